/*
 * Counts RoundsNeeded-tagged objects entering this trigger, persisted under the PlayerPrefs key
 * numRoundsNeeded4 and shown as "ROUNDS n". In Start it also sends the stored count to Firebase
 * Analytics as the level parameter of a post-score event. Awake loads and displays the count
 * first, and Start then reports that value.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus4 : MonoBehaviour
{
    public int numRoundsNeeded4;
    public Text numRoundsNeededText4;
    public GameObject EndHolder;

    void Awake()
    {
        // Missing key means 0; for example, a stored 6 shows "ROUNDS 6".
        numRoundsNeeded4 = PlayerPrefs.GetInt("numRoundsNeeded4", 0);
        SetnumRoundsNeededText();
    }

    void Start() 
    {
        //Analytics line added in to understand which levels are completed - 3rd june 2021
        int tempscore= PlayerPrefs.GetInt("numRoundsNeeded4", 0);
        // Start reads the count from PlayerPrefs, not from the field; both hold the value Awake
        // loaded unless it changed in between. A stored 6 is sent as level 6.
        Parameter[] LevelPlayed = {

            new Parameter(FirebaseAnalytics.ParameterLevel, tempscore)
          };
        // The event is logged once for each Start of this component, that is, once per time it is
        // enabled in a loaded scene.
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
            numRoundsNeeded4++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded4", numRoundsNeeded4);
        }
    }

    void SetnumRoundsNeededText()
    {
        // Called from Awake and after every increment, so the label tracks the field.
        numRoundsNeededText4.text = "ROUNDS " + numRoundsNeeded4.ToString();
    }

    void OnDestroy()
    {
    }
}
