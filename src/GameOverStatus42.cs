/*
 * Counts how often objects tagged RoundsNeeded enter this trigger, saving the number as
 * numRoundsNeeded42 in PlayerPrefs and showing "ROUNDS n" on a label.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus42 : MonoBehaviour
{
    public int numRoundsNeeded42;
    public Text numRoundsNeededText42;
    public GameObject EndHolder;

    void Awake()
    {
        // Absent key means 0. The label reference must be set for this call to succeed.
        numRoundsNeeded42 = PlayerPrefs.GetInt("numRoundsNeeded42", 0);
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
            numRoundsNeeded42++;
            SetnumRoundsNeededText();
            // Keeps PlayerPrefs equal to the field. Each tagged entry adds exactly one.
            PlayerPrefs.SetInt("numRoundsNeeded42", numRoundsNeeded42);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText42.text = "ROUNDS " + numRoundsNeeded42.ToString();
    }

    void OnDestroy()
    {
    }
}
