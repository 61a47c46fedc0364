/*
 * Maintains a PlayerPrefs-backed count, under the key numRoundsNeeded39, of RoundsNeeded-tagged
 * objects that enter this trigger, and displays it as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus39 : MonoBehaviour
{
    public int numRoundsNeeded39;
    public Text numRoundsNeededText39;
    public GameObject EndHolder;

    void Awake()
    {
        // With no saved key the count is 0. Otherwise it resumes from the saved number, for
        // example 4, shown as "ROUNDS 4".
        numRoundsNeeded39 = PlayerPrefs.GetInt("numRoundsNeeded39", 0);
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
            numRoundsNeeded39++;
            SetnumRoundsNeededText();
            // Saved straight after the increment, so the next load resumes from this value.
            PlayerPrefs.SetInt("numRoundsNeeded39", numRoundsNeeded39);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText39.text = "ROUNDS " + numRoundsNeeded39.ToString();
    }

    void OnDestroy()
    {
    }
}
