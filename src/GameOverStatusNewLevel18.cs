/*
 * Counts RoundsNeeded-tagged objects entering this trigger, storing the count under the
 * PlayerPrefs key numRoundsNeeded1 and showing it as "ROUNDS n". Each frame it hides the
 * StartHolder object once the count is above zero.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatusNewLevel18 : MonoBehaviour
{
    public int numRoundsNeeded1;
    public Text numRoundsNeededText1;
    public GameObject StartHolder;
    public GameObject EndHolder;

    void Awake()
    {
        // This reads the key numRoundsNeeded1, so any other script using that key shares the same
        // count.
        numRoundsNeeded1 = PlayerPrefs.GetInt("numRoundsNeeded1", 0);
        SetnumRoundsNeededText();
    }


    void Start() 
    {
       
    }

    // Update is called once per frame
    void Update()
    {
        // Checked every frame: with a count of 0 StartHolder stays as it is; after the first hit
        // makes it 1, it is deactivated on the next frame.
        if (numRoundsNeeded1 > 0)
        {
            StartHolder.SetActive(false);
        }
    }



    void OnTriggerEnter(Collider Other)
    {
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            // Adds one, the same as an increment, so the label and saved value go up by exactly
            // one per tagged entry.
            numRoundsNeeded1 = numRoundsNeeded1+1;
            SetnumRoundsNeededText();
            // Saved at once, so on the next load a count of 1 or more hides StartHolder on the
            // first Update.
            PlayerPrefs.SetInt("numRoundsNeeded1", numRoundsNeeded1);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText1.text = "ROUNDS " + numRoundsNeeded1.ToString();
    }

    void OnDestroy()
    {
    }
}
