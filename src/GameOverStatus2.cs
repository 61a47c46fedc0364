/*
 * Keeps a count of RoundsNeeded-tagged trigger contacts under the PlayerPrefs key
 * numRoundsNeeded2. Awake loads it, with 0 as the default, and one Text label shows it as "ROUNDS
 * n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus2 : MonoBehaviour
{
    public int numRoundsNeeded2;
    public Text numRoundsNeededText2;
    public GameObject StartHolder;
    public GameObject EndHolder;
    

    void Awake ()
    {
        numRoundsNeeded2 = PlayerPrefs.GetInt ("numRoundsNeeded2", 0);
        SetnumRoundsNeededText ();
    }

    void Speedslowdown ()
    {
       
    }

    void Update ()
    {
        
    }

    void OnTriggerEnter (Collider Other)
    {
        // Each matching contact adds one, updates the label, then saves, so a stored 2 becomes 3
        // in both places.
        if (Other.gameObject.CompareTag ("RoundsNeeded")) {
            numRoundsNeeded2++;
            SetnumRoundsNeededText ();
            PlayerPrefs.SetInt ("numRoundsNeeded2", numRoundsNeeded2);
        }
    }

    void SetnumRoundsNeededText ()
    {
        numRoundsNeededText2.text = "ROUNDS " + numRoundsNeeded2.ToString ();
    }

    private void OnDestroy()
    {
      
    }
}
