/*
 * Keeps a count of RoundsNeeded-tagged trigger contacts under the PlayerPrefs key
 * numRoundsNeeded3. Awake loads it, with 0 as the default, and one label shows it as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus3 : MonoBehaviour
{
    public int numRoundsNeeded3;
    public Text numRoundsNeededText3;
    public GameObject EndHolder;
  

    void Awake ()
    {
        numRoundsNeeded3 = PlayerPrefs.GetInt ("numRoundsNeeded3", 0);
        SetnumRoundsNeededText ();
    }

    void Update ()
    {
       
    }

    void OnTriggerEnter (Collider Other)
    {
        // Each matching contact adds one, updates the label, then saves, so a stored 0 becomes 1.
        if (Other.gameObject.CompareTag ("RoundsNeeded")) {
            numRoundsNeeded3++;
            SetnumRoundsNeededText ();
            PlayerPrefs.SetInt ("numRoundsNeeded3", numRoundsNeeded3);
        }
    }

    void SetnumRoundsNeededText ()
    {
        numRoundsNeededText3.text = "ROUNDS " + numRoundsNeeded3.ToString ();
    }

    private void OnDestroy()
    {
        
    }
}
