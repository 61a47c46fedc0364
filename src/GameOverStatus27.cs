/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded27. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus27 : MonoBehaviour
{
    public int numRoundsNeeded27;
    public Text numRoundsNeededText27;
    public Text numRoundsNeededText27dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded27 = PlayerPrefs.GetInt("numRoundsNeeded27", 0);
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
            numRoundsNeeded27++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded27", numRoundsNeeded27);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText27.text = "ROUNDS " + numRoundsNeeded27.ToString();
        numRoundsNeededText27dot1.text = "ROUNDS " + numRoundsNeeded27.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
