/*
 * Counts RoundsNeeded-tagged objects entering this trigger, saves the count under the PlayerPrefs
 * key numRoundsNeeded5, and shows it as "ROUNDS n" on two labels. Start reports the saved count to
 * Firebase Analytics as the level parameter of a post-score event. Awake loads and displays the
 * count before Start reports it.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus5 : MonoBehaviour
{
    public int numRoundsNeeded5;
    public Text numRoundsNeededText5;
    public Text numRoundsNeededText5dot1;
    public GameObject EndHolder;

    void Awake()
    {
        // Missing key means 0; both labels are then filled with the loaded value.
        numRoundsNeeded5 = PlayerPrefs.GetInt("numRoundsNeeded5", 0);
        SetnumRoundsNeededText();
    }

    void Start() 
    {
        
       
        //Analytics line added in to understand which levels are completed - 1st june 2021
        int tempscore= PlayerPrefs.GetInt("numRoundsNeeded5", 0);
        // The reported level is the count read back from PlayerPrefs in Start, so a stored 4 is
        // logged as level 4, before any increment this session.
        Parameter[] LevelPlayed = {

            new Parameter(FirebaseAnalytics.ParameterLevel, tempscore)
          };
        // Logged once each time this component starts.
        FirebaseAnalytics.LogEvent(
            FirebaseAnalytics.EventPostScore,
            LevelPlayed
          );
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnTriggerEnter(Collider Other)
    {
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded5++;
            SetnumRoundsNeededText();
            // Persisted after the labels change, keeping both displays and storage equal.
            PlayerPrefs.SetInt("numRoundsNeeded5", numRoundsNeeded5);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText5.text = "ROUNDS " + numRoundsNeeded5.ToString();
        // The second label mirrors the first exactly and must be assigned as well.
        numRoundsNeededText5dot1.text = "ROUNDS " + numRoundsNeeded5.ToString();
    }

    void OnDestroy()
    {
    }
}
