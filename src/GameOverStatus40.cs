/*
 * Tallies colliders tagged RoundsNeeded entering this trigger, keeps the tally under the
 * PlayerPrefs key numRoundsNeeded40, and shows it on a label as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus40 : MonoBehaviour
{
    public int numRoundsNeeded40;
    public Text numRoundsNeededText40;
    public GameObject EndHolder;

    void Awake()
    {
        // Resumes from the saved tally, or 0 if there is none, and shows it immediately.
        numRoundsNeeded40 = PlayerPrefs.GetInt("numRoundsNeeded40", 0);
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
            numRoundsNeeded40++;
            SetnumRoundsNeededText();
            // Each increment is written at once; for example, 9 becomes 10 and shows "ROUNDS 10".
            PlayerPrefs.SetInt("numRoundsNeeded40", numRoundsNeeded40);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText40.text = "ROUNDS " + numRoundsNeeded40.ToString();
    }

    void OnDestroy()
    {
    }
}
