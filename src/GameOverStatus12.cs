/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded12. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus12 : MonoBehaviour
{
    public int numRoundsNeeded12;
    public Text numRoundsNeededText12;
    public Text numRoundsNeededText12dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded12 = PlayerPrefs.GetInt("numRoundsNeeded12", 0);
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
            numRoundsNeeded12++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded12", numRoundsNeeded12);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText12.text = "ROUNDS " + numRoundsNeeded12.ToString();
        numRoundsNeededText12dot1.text = "ROUNDS " + numRoundsNeeded12.ToString();
    }

    private void OnDestroy()
    {
       
    }
}
