/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded22. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus22 : MonoBehaviour
{
    public int numRoundsNeeded22;
    public Text numRoundsNeededText22;
    public Text numRoundsNeededText22dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded22 = PlayerPrefs.GetInt("numRoundsNeeded22", 0);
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
            numRoundsNeeded22++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded22", numRoundsNeeded22);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText22.text = "ROUNDS " + numRoundsNeeded22.ToString();
        numRoundsNeededText22dot1.text = "ROUNDS " + numRoundsNeeded22.ToString();
    }

    private void OnDestroy()
    {
       
    }
}
