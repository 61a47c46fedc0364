/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded16. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus16 : MonoBehaviour
{
    public int numRoundsNeeded16;
    public Text numRoundsNeededText16;
    public Text numRoundsNeededText16dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded16 = PlayerPrefs.GetInt("numRoundsNeeded16", 0);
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
            numRoundsNeeded16++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded16", numRoundsNeeded16);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText16.text = "ROUNDS " + numRoundsNeeded16.ToString();
        numRoundsNeededText16dot1.text = "ROUNDS " + numRoundsNeeded16.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
