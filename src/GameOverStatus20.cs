/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded20. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus20 : MonoBehaviour
{
    public int numRoundsNeeded20;
    public Text numRoundsNeededText20;
    public Text numRoundsNeededText20dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded20 = PlayerPrefs.GetInt("numRoundsNeeded20", 0);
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
            numRoundsNeeded20++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded20", numRoundsNeeded20);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText20.text = "ROUNDS " + numRoundsNeeded20.ToString();
        numRoundsNeededText20dot1.text = "ROUNDS " + numRoundsNeeded20.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
