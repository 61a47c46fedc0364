/*
 * Increments a saved counter whenever an object tagged RoundsNeeded enters this trigger. The
 * counter lives in PlayerPrefs as numRoundsNeeded35 and is shown as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus35 : MonoBehaviour
{
    public int numRoundsNeeded35;
    public Text numRoundsNeededText35;
    public GameObject EndHolder;

    void Awake()
    {
        // Loads the stored count, falling back to 0, then sets the label text. Awake runs before
        // Start.
        numRoundsNeeded35 = PlayerPrefs.GetInt("numRoundsNeeded35", 0);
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
            numRoundsNeeded35++;
            SetnumRoundsNeededText();
            // Saving on every hit keeps PlayerPrefs equal to the in-memory field, so a reload
            // shows the same number.
            PlayerPrefs.SetInt("numRoundsNeeded35", numRoundsNeeded35);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText35.text = "ROUNDS " + numRoundsNeeded35.ToString();
    }

    void OnDestroy()
    {
    }
}
