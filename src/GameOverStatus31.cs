/*
 * Keeps a count of RoundsNeeded-tagged trigger contacts under the PlayerPrefs key
 * numRoundsNeeded31. Awake loads it, with 0 as the default, and one Text label shows it as "ROUNDS
 * n".
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus31 : MonoBehaviour
{
    public int numRoundsNeeded31;
    public Text numRoundsNeededText31;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded31 = PlayerPrefs.GetInt("numRoundsNeeded31", 0);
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
        // Each matching contact adds one, updates the label, then saves, so a stored 8 becomes 9
        // in both places.
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded31++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded31", numRoundsNeeded31);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText31.text = "ROUNDS " + numRoundsNeeded31.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
