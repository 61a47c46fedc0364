/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded29. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus29 : MonoBehaviour
{
    public int numRoundsNeeded29;
    public Text numRoundsNeededText29;
    public Text numRoundsNeededText29dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded29 = PlayerPrefs.GetInt("numRoundsNeeded29", 0);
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
            numRoundsNeeded29++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded29", numRoundsNeeded29);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText29.text = "ROUNDS " + numRoundsNeeded29.ToString();
        numRoundsNeededText29dot1.text = "ROUNDS " + numRoundsNeeded29.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
