/*
 * Persists a count of RoundsNeeded-tagged objects entering this trigger, using the PlayerPrefs key
 * numRoundsNeeded41, and renders it as "ROUNDS n" on the assigned text.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus41 : MonoBehaviour
{
    public int numRoundsNeeded41;
    public Text numRoundsNeededText41;
    public GameObject EndHolder;

    void Awake()
    {
        // Loads the stored count, which defaults to 0, then sets the label so it shows the saved
        // value on load.
        numRoundsNeeded41 = PlayerPrefs.GetInt("numRoundsNeeded41", 0);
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
            numRoundsNeeded41++;
            SetnumRoundsNeededText();
            // Stores the value after every hit so it survives a reload; for example, 2 becomes 3.
            PlayerPrefs.SetInt("numRoundsNeeded41", numRoundsNeeded41);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText41.text = "ROUNDS " + numRoundsNeeded41.ToString();
    }

    void OnDestroy()
    {
    }
}
