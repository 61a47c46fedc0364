/*
 * Loads a round count from the PlayerPrefs key numRoundsNeeded18 in Awake and shows it on one Text
 * label as "ROUNDS n". Each RoundsNeeded-tagged trigger contact adds one and saves it. Start sends
 * the stored count once to Firebase Analytics.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus18 : MonoBehaviour
{
    public int numRoundsNeeded18;
    public Text numRoundsNeededText18;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded18 = PlayerPrefs.GetInt("numRoundsNeeded18", 0);
        SetnumRoundsNeededText();
    }
    void Start()
    {
        int numRoundsNeededScore = PlayerPrefs.GetInt("numRoundsNeeded18", 0);

        // Start runs after Awake and re-reads the same key, so the logged level matches the loaded
        // count: a stored 5 posts level 5, and a missing key posts 0.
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
            numRoundsNeeded18++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded18", numRoundsNeeded18);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText18.text = "ROUNDS " + numRoundsNeeded18.ToString();
    }

    private void OnDestroy()
    {
       
    }
}
