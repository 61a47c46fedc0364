/*
 * Tracks entries of RoundsNeeded-tagged objects into this trigger, storing the total as
 * numRoundsNeeded48 in PlayerPrefs and showing it as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus48 : MonoBehaviour
{
    public int numRoundsNeeded48;
    public Text numRoundsNeededText48;
    public GameObject EndHolder;

    void Awake()
    {
        // Resumes from the stored total, or 0 if none exists, and sets the label before the first
        // frame.
        numRoundsNeeded48 = PlayerPrefs.GetInt("numRoundsNeeded48", 0);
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
            numRoundsNeeded48++;
            SetnumRoundsNeededText();
            // Saves right after updating the label, so a reload continues from the same total.
            PlayerPrefs.SetInt("numRoundsNeeded48", numRoundsNeeded48);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText48.text = "ROUNDS " + numRoundsNeeded48.ToString();
    }

    void OnDestroy()
    {
    }
}
