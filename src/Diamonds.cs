/*
 * Counts score triggers the owning object enters and keeps a high score, loading both from
 * PlayerPrefs in Awake and saving under numScore and numHighScore, the same keys BallController
 * uses.
 */
using UnityEngine;
using UnityEngine.UI;

public class Diamonds : MonoBehaviour
{

    public int numHighScore;
    public int numScore;

    public Text HighScoreText01;
    public Text HighScoreText02;
    public Text ScoreText01;
    public Text ScoreText02;




    public void Awake()
    {
        // loads the HighScore from player prefs and if there is none saved, it sets the HighScore to 0
        numHighScore = PlayerPrefs.GetInt("numHighScore", 0);
        numScore = PlayerPrefs.GetInt("numScore", 0);

        // Labels are filled in Awake so they show the saved values before any trigger.
        SetScoreText();
        SetHighScoreText();
    }

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {


    }



    void OnTriggerEnter(Collider Other)
    {
        if (Other.gameObject.CompareTag("ScoreTrigger"))
        {
            // Only objects tagged ScoreTrigger add to the score, one point per entry.
            numScore += 1;
            SetScoreText();

            PlayerPrefs.SetInt("numScore", numScore);

        }

        //////////// HighScore
        if (numScore > numHighScore)
        {

            // Checked on every trigger contact, so a score above the saved best is stored at once;
            // an equal score leaves it unchanged.
            numHighScore = numScore;
           

            SetHighScoreText();

            PlayerPrefs.SetInt("numHighScore", numHighScore);

        }


    }

    private void HighScore()
    {

        if (numScore > numHighScore)
        {

            numHighScore = numScore;
           
            SetHighScoreText();

            PlayerPrefs.SetInt("numHighScore", numHighScore);

        }
    }

    private void SetScoreText()
    {

        ScoreText01.text = "Score " + numScore.ToString();
        ScoreText02.text = "Score " + numScore.ToString();

    }

    private void SetHighScoreText()
    {

        HighScoreText01.text = "Highscore " + numHighScore.ToString();
        HighScoreText02.text = "Highscore " + numHighScore.ToString();

    }
}
