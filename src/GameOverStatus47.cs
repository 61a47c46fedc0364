/*
 * Increments a PlayerPrefs-stored count, numRoundsNeeded47, whenever a collider tagged
 * RoundsNeeded enters this trigger, and shows the count as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus47 : MonoBehaviour
{
    public int numRoundsNeeded47;
    public Text numRoundsNeededText47;
    public GameObject EndHolder;

    void Awake()
    {
        // Loads the count, or 0 on first run, and displays it straight away.
        numRoundsNeeded47 = PlayerPrefs.GetInt("numRoundsNeeded47", 0);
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
            numRoundsNeeded47++;
            SetnumRoundsNeededText();
            // Persists each new value; for example, a saved 0 becomes 1 after the first hit.
            PlayerPrefs.SetInt("numRoundsNeeded47", numRoundsNeeded47);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText47.text = "ROUNDS " + numRoundsNeeded47.ToString();
    }

    void OnDestroy()
    {
    }
}
