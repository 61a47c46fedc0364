/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded30. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus30 : MonoBehaviour
{
    public int numRoundsNeeded30;
    public Text numRoundsNeededText30;
    public Text numRoundsNeededText30dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded30 = PlayerPrefs.GetInt("numRoundsNeeded30", 0);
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
            numRoundsNeeded30++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded30", numRoundsNeeded30);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText30.text = "ROUNDS " + numRoundsNeeded30.ToString();
        numRoundsNeededText30dot1.text = "ROUNDS " + numRoundsNeeded30.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
