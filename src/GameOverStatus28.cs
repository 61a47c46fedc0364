/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded28. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus28 : MonoBehaviour
{
    public int numRoundsNeeded28;
    public Text numRoundsNeededText28;
    public Text numRoundsNeededText28dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded28 = PlayerPrefs.GetInt("numRoundsNeeded28", 0);
        SetnumRoundsNeededText();
    }
    void Start()
    {
        
    }



    // Update is called once per frame
    void Update()
    {
         

    }

    void OnTriggerEnter(Collider Other)
    {
        // Only RoundsNeeded-tagged colliders count; each contact adds one, refreshes both labels
        // and saves, so a stored 3 becomes 4 on screen and in storage.
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded28++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded28", numRoundsNeeded28);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText28.text = "ROUNDS " + numRoundsNeeded28.ToString();
        numRoundsNeededText28dot1.text = "ROUNDS " + numRoundsNeeded28.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
