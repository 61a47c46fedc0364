/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded24. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus24 : MonoBehaviour
{
    public int numRoundsNeeded24;
    public Text numRoundsNeededText24;
    public Text numRoundsNeededText24dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded24 = PlayerPrefs.GetInt("numRoundsNeeded24", 0);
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
            numRoundsNeeded24++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded24", numRoundsNeeded24);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText24.text = "ROUNDS " + numRoundsNeeded24.ToString();
        numRoundsNeededText24dot1.text = "ROUNDS " + numRoundsNeeded24.ToString();
    }

    private void OnDestroy()
    {
       
    }
}
