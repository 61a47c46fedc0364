/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded14. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus14 : MonoBehaviour
{
    public int numRoundsNeeded14;
    public Text numRoundsNeededText14;
    public Text numRoundsNeededText14dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded14 = PlayerPrefs.GetInt("numRoundsNeeded14", 0);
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
            numRoundsNeeded14++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded14", numRoundsNeeded14);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText14.text = "ROUNDS " + numRoundsNeeded14.ToString();
        numRoundsNeededText14dot1.text = "ROUNDS " + numRoundsNeeded14.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
