/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded21. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus21 : MonoBehaviour
{
    public int numRoundsNeeded21;
    public Text numRoundsNeededText21;
    public Text numRoundsNeededText21dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded21 = PlayerPrefs.GetInt("numRoundsNeeded21", 0);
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
            numRoundsNeeded21++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded21", numRoundsNeeded21);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText21.text = "ROUNDS " + numRoundsNeeded21.ToString();
        numRoundsNeededText21dot1.text = "ROUNDS " + numRoundsNeeded21.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
