/*
 * Persistently counts objects tagged RoundsNeeded entering this trigger, using the PlayerPrefs key
 * numRoundsNeeded50, and shows the total as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus50 : MonoBehaviour
{
    public int numRoundsNeeded50;
    public Text numRoundsNeededText50;
    public GameObject EndHolder;

    void Awake()
    {
        // Awake restores the stored total, defaulting to 0, and updates the label immediately.
        numRoundsNeeded50 = PlayerPrefs.GetInt("numRoundsNeeded50", 0);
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
            numRoundsNeeded50++;
            SetnumRoundsNeededText();
            // Saved after every hit; for example, 11 becomes 12 and shows "ROUNDS 12".
            PlayerPrefs.SetInt("numRoundsNeeded50", numRoundsNeeded50);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText50.text = "ROUNDS " + numRoundsNeeded50.ToString();
    }

    void OnDestroy()
    {
    }
}
