/*
 * Keeps a persistent counter, under the PlayerPrefs key numRoundsNeeded49, of RoundsNeeded-tagged
 * colliders entering this trigger, displayed as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus49 : MonoBehaviour
{
    public int numRoundsNeeded49;
    public Text numRoundsNeededText49;
    public GameObject EndHolder;

    void Awake()
    {
        // No saved key gives 0; a saved 2 shows "ROUNDS 2" as soon as the object wakes.
        numRoundsNeeded49 = PlayerPrefs.GetInt("numRoundsNeeded49", 0);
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
            numRoundsNeeded49++;
            SetnumRoundsNeededText();
            // Every increment is stored at once, so the counter carries across loads.
            PlayerPrefs.SetInt("numRoundsNeeded49", numRoundsNeeded49);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText49.text = "ROUNDS " + numRoundsNeeded49.ToString();
    }

    void OnDestroy()
    {
    }
}
