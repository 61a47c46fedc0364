/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded11. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus11 : MonoBehaviour
{
    public int numRoundsNeeded11;
    public Text numRoundsNeededText11;
    public Text numRoundsNeededText11dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded11 = PlayerPrefs.GetInt("numRoundsNeeded11", 0);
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
        // Only RoundsNeeded-tagged colliders count; each contact adds one, refreshes both labels
        // and saves, so a stored 3 becomes 4 on screen and in storage.
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded11++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded11", numRoundsNeeded11);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText11.text = "ROUNDS " + numRoundsNeeded11.ToString();
        numRoundsNeededText11dot1.text = "ROUNDS " + numRoundsNeeded11.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
