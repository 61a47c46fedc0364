/*
 * Counts objects tagged RoundsNeeded that enter this object's trigger, keeps the count in
 * PlayerPrefs under numRoundsNeeded32, and shows it on the assigned label as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus32 : MonoBehaviour
{
    public int numRoundsNeeded32;
    public Text numRoundsNeededText32;
    public GameObject EndHolder;

    void Awake()
    {
        // Awake reads the saved count before any trigger can add to it; with no saved key it
        // starts at 0. For example, a stored 3 shows "ROUNDS 3".
        numRoundsNeeded32 = PlayerPrefs.GetInt("numRoundsNeeded32", 0);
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
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded32++;
            SetnumRoundsNeededText();
            // The count is saved after every increment, so the next load continues from it: 3
            // becomes 4, and 4 is read back next time.
            PlayerPrefs.SetInt("numRoundsNeeded32", numRoundsNeeded32);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText32.text = "ROUNDS " + numRoundsNeeded32.ToString();
    }

    void OnDestroy()
    {
    }
}
