/*
 * Counts entries of RoundsNeeded-tagged colliders into this trigger and keeps the total across
 * loads via the PlayerPrefs key numRoundsNeeded36, displaying "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus36 : MonoBehaviour
{
    public int numRoundsNeeded36;
    public Text numRoundsNeededText36;
    public GameObject EndHolder;

    void Awake()
    {
        // A fresh install has no key, so the count starts at 0 and the label reads "ROUNDS 0".
        numRoundsNeeded36 = PlayerPrefs.GetInt("numRoundsNeeded36", 0);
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
            numRoundsNeeded36++;
            SetnumRoundsNeededText();
            // Persists each new value, so two entries from a saved 5 leave 7 stored.
            PlayerPrefs.SetInt("numRoundsNeeded36", numRoundsNeeded36);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText36.text = "ROUNDS " + numRoundsNeeded36.ToString();
    }

    void OnDestroy()
    {
    }
}
