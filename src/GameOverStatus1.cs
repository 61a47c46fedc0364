/*
 * Keeps a count of contacts with RoundsNeeded-tagged colliders, stored under the PlayerPrefs key
 * numRoundsNeeded1 and loaded in Awake with 0 as the default. The count is shown as "ROUNDS n",
 * and StartHolder is hidden once the count is above zero.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus1 : MonoBehaviour
{
    public int numRoundsNeeded1;
    public Text numRoundsNeededText1;
    public GameObject StartHolder;
    public GameObject EndHolder;
   
    void Awake ()
    {
        numRoundsNeeded1 = PlayerPrefs.GetInt ("numRoundsNeeded1", 0);
        SetnumRoundsNeededText ();
    }

    void Update ()
    {
        // This check runs every frame, so a stored count of 1 or more hides StartHolder on the
        // first frame, before any new contact.
        if (numRoundsNeeded1 > 0) {
            StartHolder.SetActive(false);
        }
    }

    void OnTriggerEnter (Collider Other)
    {
        if (Other.gameObject.CompareTag ("RoundsNeeded")) {
            numRoundsNeeded1++;
            SetnumRoundsNeededText ();
            PlayerPrefs.SetInt ("numRoundsNeeded1", numRoundsNeeded1);
        }
    }

    void SetnumRoundsNeededText ()
    {
        numRoundsNeededText1.text = "ROUNDS " + numRoundsNeeded1.ToString ();
    }

    private void OnDestroy()
    {
       
    }
}
