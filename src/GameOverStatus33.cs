/*
 * Keeps a running count of RoundsNeeded-tagged objects entering this trigger, stored in
 * PlayerPrefs under numRoundsNeeded33 and displayed as "ROUNDS n" on one label.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus33 : MonoBehaviour
{
    public int numRoundsNeeded33;
    public Text numRoundsNeededText33;
    public GameObject EndHolder;

    void Awake()
    {
        // Restores the saved count, or 0 if nothing is saved yet, and refreshes the label at once,
        // so it never shows stale text.
        numRoundsNeeded33 = PlayerPrefs.GetInt("numRoundsNeeded33", 0);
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
            numRoundsNeeded33++;
            SetnumRoundsNeededText();
            // Writes the new value straight away. Each entering tagged collider adds exactly one.
            PlayerPrefs.SetInt("numRoundsNeeded33", numRoundsNeeded33);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText33.text = "ROUNDS " + numRoundsNeeded33.ToString();
    }

    void OnDestroy()
    {
    }
}
