/*
 * Keeps a persistent tally of RoundsNeeded-tagged objects entering this trigger, under the
 * PlayerPrefs key numRoundsNeeded37, and shows it on a label as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus37 : MonoBehaviour
{
    public int numRoundsNeeded37;
    public Text numRoundsNeededText37;
    public GameObject EndHolder;

    void Awake()
    {
        // Reads the saved tally, or 0 if none exists, then fills the label so it matches the
        // stored value from the first frame.
        numRoundsNeeded37 = PlayerPrefs.GetInt("numRoundsNeeded37", 0);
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
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded37++;
            SetnumRoundsNeededText();
            // Stores the incremented tally immediately; for example, 1 becomes 2 and shows "ROUNDS
            // 2".
            PlayerPrefs.SetInt("numRoundsNeeded37", numRoundsNeeded37);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText37.text = "ROUNDS " + numRoundsNeeded37.ToString();
    }

    void OnDestroy()
    {
    }
}
