/*
 * Accumulates entries of RoundsNeeded-tagged colliders into this trigger in a PlayerPrefs value,
 * numRoundsNeeded43, displayed on one label as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus43 : MonoBehaviour
{
    public int numRoundsNeeded43;
    public Text numRoundsNeededText43;
    public GameObject EndHolder;

    void Awake()
    {
        // Restores the accumulated count, or 0 if none is saved; for example, a stored 1 shows
        // "ROUNDS 1".
        numRoundsNeeded43 = PlayerPrefs.GetInt("numRoundsNeeded43", 0);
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
            numRoundsNeeded43++;
            SetnumRoundsNeededText();
            // Saved after the label update, so a reload shows the same number.
            PlayerPrefs.SetInt("numRoundsNeeded43", numRoundsNeeded43);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText43.text = "ROUNDS " + numRoundsNeeded43.ToString();
    }

    void OnDestroy()
    {
    }
}
