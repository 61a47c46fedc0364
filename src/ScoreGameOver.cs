using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the saved score and high score on two game-over text pairs. The values are read once in
/// Awake, so later changes to the prefs are not shown.
/// </summary>
public class ScoreGameOver : MonoBehaviour
{

    public int numHighScore;
    public int numScore;
    public Text GOHighScoreText01;
    public Text GOHighScoreText02;
    public Text GOScoreText01;
    public Text GOScoreText02;

    private void Awake()
    {
        // loads the HighScore from player prefs and if there is none saved, it sets the HighScore to 0
        numHighScore = PlayerPrefs.GetInt("numHighScore", 0);
        // Falls back to 0 when no score has been stored yet.
        numScore = PlayerPrefs.GetInt("numScore", 0);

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

    private void SetScoreText()
    {

        GOScoreText01.text = "Score " + numScore.ToString(); //Shows the current Score
        GOScoreText02.text = "Score " + numScore.ToString(); //Shows the current Score

    }

    private void SetHighScoreText()
    {

        GOHighScoreText01.text = "Highscore " + numHighScore.ToString();
        GOHighScoreText02.text = "Highscore " + numHighScore.ToString();

    }
}
