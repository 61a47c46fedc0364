/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded25. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus25 : MonoBehaviour
{
    public int numRoundsNeeded25;
    public Text numRoundsNeededText25;
    public Text numRoundsNeededText25dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded25 = PlayerPrefs.GetInt("numRoundsNeeded25", 0);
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
            numRoundsNeeded25++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded25", numRoundsNeeded25);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText25.text = "ROUNDS " + numRoundsNeeded25.ToString();
        numRoundsNeededText25dot1.text = "ROUNDS " + numRoundsNeeded25.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
