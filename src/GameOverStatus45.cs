/*
 * Records in PlayerPrefs, as numRoundsNeeded45, how many RoundsNeeded-tagged colliders have
 * entered this trigger, and shows the number as "ROUNDS n".
 */
using UnityEngine;
using UnityEngine.UI;

public class GameOverStatus45 : MonoBehaviour
{
    public int numRoundsNeeded45;
    public Text numRoundsNeededText45;
    public GameObject EndHolder;

    void Awake()
    {
        // Starts from the saved number, defaulting to 0, and updates the text at once.
        numRoundsNeeded45 = PlayerPrefs.GetInt("numRoundsNeeded45", 0);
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
            numRoundsNeeded45++;
            SetnumRoundsNeededText();
            // Writing after each increment means no increment this session is lost on a reload.
            PlayerPrefs.SetInt("numRoundsNeeded45", numRoundsNeeded45);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText45.text = "ROUNDS " + numRoundsNeeded45.ToString();
    }

    void OnDestroy()
    {
    }
}
