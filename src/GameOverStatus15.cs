/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded15. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus15 : MonoBehaviour
{
    public int numRoundsNeeded15;
    public Text numRoundsNeededText15;
    public Text numRoundsNeededText15dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded15 = PlayerPrefs.GetInt("numRoundsNeeded15", 0);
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
            numRoundsNeeded15++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded15", numRoundsNeeded15);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText15.text = "ROUNDS " + numRoundsNeeded15.ToString();
        numRoundsNeededText15dot1.text = "ROUNDS " + numRoundsNeeded15.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
