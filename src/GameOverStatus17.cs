/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded17. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus17 : MonoBehaviour
{
    public int numRoundsNeeded17;
    public Text numRoundsNeededText17;
    public Text numRoundsNeededText17dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded17 = PlayerPrefs.GetInt("numRoundsNeeded17", 0);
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
            numRoundsNeeded17++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded17", numRoundsNeeded17);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText17.text = "ROUNDS " + numRoundsNeeded17.ToString();
        numRoundsNeededText17dot1.text = "ROUNDS " + numRoundsNeeded17.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
