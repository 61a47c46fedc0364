/*
 * Loads a round count from the PlayerPrefs key numRoundsNeeded10 in Awake and shows it on two Text
 * labels as "ROUNDS n". Each RoundsNeeded-tagged trigger contact adds one and saves it. Start
 * reports the stored count once to Firebase Analytics.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus10 : MonoBehaviour
{
    public int numRoundsNeeded10;
    public Text numRoundsNeededText10;
    public Text numRoundsNeededText10dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded10 = PlayerPrefs.GetInt("numRoundsNeeded10", 0);
        SetnumRoundsNeededText();
    }
    void Start()
    {
        int numRoundsNeededScore = PlayerPrefs.GetInt("numRoundsNeeded10", 0);

        // The stored count goes out as the level parameter of a post-score event: a stored 7 logs
        // level 7, and a missing key logs 0.
        Parameter[] AdParameters = {
                    new Parameter(FirebaseAnalytics.ParameterLevel, numRoundsNeededScore),
            };

        FirebaseAnalytics.LogEvent(FirebaseAnalytics.EventPostScore, AdParameters);
    }



    // Update is called once per frame
    void Update()
    {
         

    }

    void OnTriggerEnter(Collider Other)
    {
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded10++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded10", numRoundsNeeded10);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText10.text = "ROUNDS " + numRoundsNeeded10.ToString();
        numRoundsNeededText10dot1.text = "ROUNDS " + numRoundsNeeded10.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
