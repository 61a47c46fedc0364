/*
 * Keeps a round count stored under the PlayerPrefs key numRoundsNeeded26. Awake loads it, with 0
 * as the default, and shows it on two Text labels.
 */
using UnityEngine;
using UnityEngine.UI;
using Firebase.Analytics;

public class GameOverStatus26 : MonoBehaviour
{
    public int numRoundsNeeded26;
    public Text numRoundsNeededText26;
    public Text numRoundsNeededText26dot1;
    public GameObject EndHolder;
    // Use this for initialization

    void Awake()
    {
        numRoundsNeeded26 = PlayerPrefs.GetInt("numRoundsNeeded26", 0);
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
            numRoundsNeeded26++;
            SetnumRoundsNeededText();
            PlayerPrefs.SetInt("numRoundsNeeded26", numRoundsNeeded26);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText26.text = "ROUNDS " + numRoundsNeeded26.ToString();
        numRoundsNeededText26dot1.text = "ROUNDS " + numRoundsNeeded26.ToString();
    }

    private void OnDestroy()
    {
       
    }
}
