/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded13. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus13 : MonoBehaviour
{
    public int numRoundsNeeded13;
    public Text numRoundsNeededText13;
    public Text numRoundsNeededText13dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded13 = PlayerPrefs.GetInt("numRoundsNeeded13", 0);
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
            numRoundsNeeded13++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded13", numRoundsNeeded13);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText13.text = "ROUNDS " + numRoundsNeeded13.ToString();
        numRoundsNeededText13dot1.text = "ROUNDS " + numRoundsNeeded13.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
