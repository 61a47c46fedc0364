/*
 * Awards one emoji count per scene start. Awake loads the stored numRoundsNeeded18 value and five
 * counts from PlayerPrefs, and Start picks a single count to raise from the range that value falls
 * in, saves it and shows it as X followed by the number. The Emoji01 count is saved and shown
 * again at the end of every Start, whichever range matched.
 */
using UnityEngine;
using UnityEngine.UI;

public class EmojiScore : MonoBehaviour {

	public GameObject Rewardtext01;
	public GameObject Rewardtext02;
	public GameObject Rewardtext03;
	public GameObject Rewardtext04;
	public GameObject Rewardtext05;

	public Text Emoji01ScoreText;
	public Text Emoji02ScoreText;
	public Text Emoji03ScoreText;
	public Text Emoji04ScoreText;
	public Text Emoji05ScoreText;

	public int Emoji01ScoreNumber;
	public int Emoji02ScoreNumber;
	public int Emoji03ScoreNumber;
	public int Emoji04ScoreNumber;
	public int Emoji05ScoreNumber;

    public int numRoundsNeeded18;



    // Use this for initialization
    // storing ojects
    void Awake () {

        // A missing key reads as 0, which falls in the Emoji01 range.
        numRoundsNeeded18 = PlayerPrefs.GetInt("numRoundsNeeded18", 0);

        Emoji01ScoreNumber = PlayerPrefs.GetInt("Emoji01ScoreNumber", 0);
        Emoji02ScoreNumber = PlayerPrefs.GetInt("Emoji02ScoreNumber", 0);
        Emoji03ScoreNumber = PlayerPrefs.GetInt("Emoji03ScoreNumber", 0);
        Emoji04ScoreNumber = PlayerPrefs.GetInt("Emoji04ScoreNumber", 0);
        Emoji05ScoreNumber = PlayerPrefs.GetInt("Emoji05ScoreNumber", 0);







    }
    
    // Rewards the emoji that matches the number of rounds
    void Start () {

        // Ranges: 0 to 1 gives Emoji01, 2 gives Emoji02, 3 to 4 Emoji03, 5 to 6 Emoji04, 7 to 1999
        // Emoji05. They do not overlap, so at most one count rises; negatives and 2000 or more
        // raise none.
        if (numRoundsNeeded18 > -1 && numRoundsNeeded18 < 2)
        {
            Emoji01ScoreNumber = Emoji01ScoreNumber + 1;
            Emoji01ScoreNumber = Emoji01ScoreNumber;
            SetEmoji01ScoreText();
            PlayerPrefs.SetInt("Emoji01ScoreNumber", Emoji01ScoreNumber);
            Emoji01ScoreText.text = "X" + Emoji01ScoreNumber.ToString();
        }

        if (numRoundsNeeded18 > 1 && numRoundsNeeded18 < 3)
        {
            Emoji02ScoreNumber = Emoji02ScoreNumber + 1;
            Emoji02ScoreNumber = Emoji02ScoreNumber;
            SetEmoji02ScoreText();
            PlayerPrefs.SetInt("Emoji02ScoreNumber", Emoji02ScoreNumber);
            Emoji02ScoreText.text = "X" + Emoji02ScoreNumber.ToString();
        }

        // Example: a value of 4 passes this test only, so a stored Emoji03 count of 2 becomes 3,
        // is saved and shows as X3.
        if (numRoundsNeeded18 > 2 && numRoundsNeeded18 < 5)
        {
            Emoji03ScoreNumber = Emoji03ScoreNumber + 1;
            Emoji03ScoreNumber = Emoji03ScoreNumber;
            SetEmoji03ScoreText();
            PlayerPrefs.SetInt("Emoji03ScoreNumber", Emoji03ScoreNumber);
            Emoji03ScoreText.text = "X" + Emoji03ScoreNumber.ToString();
        }

        if (numRoundsNeeded18 > 4 && numRoundsNeeded18 < 7)
        {
            Emoji04ScoreNumber = Emoji04ScoreNumber + 1;
            Emoji04ScoreNumber = Emoji04ScoreNumber;
            SetEmoji04ScoreText();
            PlayerPrefs.SetInt("Emoji04ScoreNumber", Emoji04ScoreNumber);
            Emoji04ScoreText.text = "X" + Emoji04ScoreNumber.ToString();
        }

        // The upper bound is exclusive, so 1999 is the largest value that raises Emoji05.
        if (numRoundsNeeded18 > 6 && numRoundsNeeded18 <2000)
        {
            Emoji05ScoreNumber = Emoji05ScoreNumber + 1;
            Emoji05ScoreNumber = Emoji05ScoreNumber;
            SetEmoji05ScoreText();
            PlayerPrefs.SetInt("Emoji05ScoreNumber", Emoji05ScoreNumber);
            Emoji05ScoreText.text = "X" + Emoji05ScoreNumber.ToString();
        }
        else
        {
            Emoji01ScoreNumber = Emoji01ScoreNumber;
        }

        // Runs whatever range matched, so the Emoji01 label always shows its saved count; other
        // labels change only when their range matches.
        SetEmoji01ScoreText();
        PlayerPrefs.SetInt("Emoji01ScoreNumber", Emoji01ScoreNumber);
        Emoji01ScoreText.text = "X" + Emoji01ScoreNumber.ToString();




    }
    private void SetEmojiText()
    {


    }
    private void SetEmoji01ScoreText()
    {






    }
    private void SetEmoji201ScoreText()
    {






    }

    private void SetEmoji301ScoreText()
    {

    
    }

    private void SetEmoji02ScoreText()
    {



    }





    private void SetEmoji03ScoreText()
    {


    }

    private void SetEmoji04ScoreText()
    {


    }



    private void SetEmoji05ScoreText()
    {


    }
    // Update is called once per frame
    void Update () {
		
	}
}
