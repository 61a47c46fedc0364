/*
 * Keeps a saved count of objects tagged RoundsNeeded that enter this trigger, under the
 * PlayerPrefs key numRoundsNeeded44, and shows it as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus44 : MonoBehaviour
{
    public int numRoundsNeeded44;
    public Text numRoundsNeededText44;
    public GameObject EndHolder;

    void Awake()
    {
        // Awake restores the stored number, or 0, and refreshes the label before Start and any
        // trigger callbacks.
        numRoundsNeeded44 = PlayerPrefs.GetInt("numRoundsNeeded44", 0);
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
            numRoundsNeeded44++;
            SetnumRoundsNeededText();
            // Persists immediately; for example, 7 becomes 8 and shows "ROUNDS 8".
            PlayerPrefs.SetInt("numRoundsNeeded44", numRoundsNeeded44);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText44.text = "ROUNDS " + numRoundsNeeded44.ToString();
    }

    void OnDestroy()
    {
    }
}
