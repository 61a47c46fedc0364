/*
 * Tracks how many colliders tagged RoundsNeeded enter this trigger, persisting the total under the
 * PlayerPrefs key numRoundsNeeded34 and mirroring it on a text label as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus34 : MonoBehaviour
{
    public int numRoundsNeeded34;
    public Text numRoundsNeededText34;
    public GameObject EndHolder;

    void Awake()
    {
        // Defaults to 0 when the key is absent. The label must be assigned, because it is written
        // here in Awake.
        numRoundsNeeded34 = PlayerPrefs.GetInt("numRoundsNeeded34", 0);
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
            numRoundsNeeded34++;
            SetnumRoundsNeededText();
            // The label is updated before the value is saved; for example, 0 becomes 1 and shows
            // "ROUNDS 1".
            PlayerPrefs.SetInt("numRoundsNeeded34", numRoundsNeeded34);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText34.text = "ROUNDS " + numRoundsNeeded34.ToString();
    }

    void OnDestroy()
    {
    }
}
