/*
 * Keeps a count of RoundsNeeded-tagged trigger contacts under the PlayerPrefs key
 * numRoundsNeeded23. Awake loads it, with 0 as the default, and one Text label shows it as "ROUNDS
 * n".
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus23 : MonoBehaviour
{
    public int numRoundsNeeded23;
    public Text numRoundsNeededText23;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded23 = PlayerPrefs.GetInt("numRoundsNeeded23", 0);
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
        // Each matching contact adds one, updates the label, then saves, so a stored 6 becomes 7
        // both on screen and in storage.
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded23++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded23", numRoundsNeeded23);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText23.text = "ROUNDS " + numRoundsNeeded23.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
