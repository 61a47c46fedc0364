/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded19. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus19 : MonoBehaviour
{
    public int numRoundsNeeded19;
    public Text numRoundsNeededText19;
    public Text numRoundsNeededText19dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded19 = PlayerPrefs.GetInt("numRoundsNeeded19", 0);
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
            numRoundsNeeded19++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded19", numRoundsNeeded19);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText19.text = "ROUNDS " + numRoundsNeeded19.ToString();
        numRoundsNeededText19dot1.text = "ROUNDS " + numRoundsNeeded19.ToString();
    }

    private void OnDestroy()
    {
        
    }
}
