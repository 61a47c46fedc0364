/*
 * Adds one to a counter each time a collider tagged RoundsNeeded enters this trigger, saving it as
 * numRoundsNeeded38 in PlayerPrefs and showing it as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus38 : MonoBehaviour
{
    public int numRoundsNeeded38;
    public Text numRoundsNeededText38;
    public GameObject EndHolder;

    void Awake()
    {
        // Starts from the persisted value, or 0 if it is missing, and paints the label before
        // gameplay begins.
        numRoundsNeeded38 = PlayerPrefs.GetInt("numRoundsNeeded38", 0);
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
            numRoundsNeeded38++;
            SetnumRoundsNeededText();
            // Writing here keeps the stored count in step with the field after every increment.
            PlayerPrefs.SetInt("numRoundsNeeded38", numRoundsNeeded38);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText38.text = "ROUNDS " + numRoundsNeeded38.ToString();
    }

    void OnDestroy()
    {
    }
}
