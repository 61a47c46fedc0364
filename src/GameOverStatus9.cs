/*
 * Counts objects tagged RoundsNeeded that enter this trigger, persists the count as
 * numRoundsNeeded9 in PlayerPrefs, and shows "ROUNDS n" on two labels. Start sends the stored
 * count to Firebase Analytics as the level of a post-score event. Awake loads the value before
 * Start logs it.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus9 : MonoBehaviour
{
    public int numRoundsNeeded9;
    public Text numRoundsNeededText9;
    public Text numRoundsNeededText9dot1;
    public GameObject EndHolder;

    void Awake()
    {
        // Starts at 0 if nothing is saved; both labels are filled immediately.
        numRoundsNeeded9 = PlayerPrefs.GetInt("numRoundsNeeded9", 0);
        SetnumRoundsNeededText();
    }

    void Start() 
    {
       //Analytics line added in to understand which levels are completed - 1st june 2021
        int tempscore= PlayerPrefs.GetInt("numRoundsNeeded9", 0);
        // Uses the count as stored when Start runs; for example, a stored 0 logs level 0.
        Parameter[] LevelPlayed = {

            new Parameter(FirebaseAnalytics.ParameterLevel, tempscore)
          };
        // Fired once per Start, before any increments from triggers this run.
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
            numRoundsNeeded9++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded9", numRoundsNeeded9);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText9.text = "ROUNDS " + numRoundsNeeded9.ToString();
        // The second label shows exactly the same "ROUNDS n" text and must be assigned.
        numRoundsNeededText9dot1.text = "ROUNDS " + numRoundsNeeded9.ToString();
    }

    void OnDestroy()
    {
    }
}
