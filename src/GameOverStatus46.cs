/*
 * Counts RoundsNeeded-tagged objects entering this trigger, persists the count under the
 * PlayerPrefs key numRoundsNeeded46, and writes the same "ROUNDS n" text to two separate labels.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus46 : MonoBehaviour
{
    public int numRoundsNeeded46;
    public Text numRoundsNeededText46;
    public Text numRoundsNeededText46dot1;
    public GameObject EndHolder;

    void Awake()
    {
        // Defaults to 0 when the key is absent; both labels are filled right after loading.
        numRoundsNeeded46 = PlayerPrefs.GetInt("numRoundsNeeded46", 0);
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
            numRoundsNeeded46++;
            SetnumRoundsNeededText();
            // Saved on every increment, so the stored value and both labels stay equal.
            PlayerPrefs.SetInt("numRoundsNeeded46", numRoundsNeeded46);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText46.text = "ROUNDS " + numRoundsNeeded46.ToString();
        // The second label receives identical text, for example "ROUNDS 3" on both; it must be
        // assigned too, or this line fails.
        numRoundsNeededText46dot1.text = "ROUNDS " + numRoundsNeeded46.ToString();
    }

    void OnDestroy()
    {
    }
}
