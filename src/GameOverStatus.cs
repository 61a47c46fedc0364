/*
 * Counts entries into triggers tagged RoundsNeeded and saves the total under numRoundsNeeded. It
 * shows the total in two labels and hides StartHolder once the total is above zero.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GameOverStatus : MonoBehaviour
{
    public int numRoundsNeeded;
    public Text numRoundsNeededText;
    public Text numRoundsNeededTextdot1;
    public GameObject StartHolder;
    public GameObject EndHolder;

    void Awake()
    {
        // Starts from the saved total, or 0 if there is none, so a positive saved value hides
        // StartHolder on the first Update.
        numRoundsNeeded = PlayerPrefs.GetInt("numRoundsNeeded", 0);
        SetnumRoundsNeededText();

    }

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (numRoundsNeeded > 0)
        {
            // Nothing here shows StartHolder again once it has been hidden.
            StartHolder.SetActive(false);
        }
    }

    void OnTriggerEnter(Collider Other)
    {
        if (Other.gameObject.CompareTag("RoundsNeeded"))
        {
            numRoundsNeeded++;
            SetnumRoundsNeededText();
            // Saved on every increment so the total survives scene reloads.
            PlayerPrefs.SetInt("numRoundsNeeded", numRoundsNeeded);
        }
    }

    void SetnumRoundsNeededText()
    {
        numRoundsNeededText.text = "ROUNDS " + numRoundsNeeded.ToString();
        numRoundsNeededTextdot1.text = "ROUNDS " + numRoundsNeeded.ToString();
    }

    void OnDestroy()
    {
    }
}
