using UnityEngine;
using UnityEngine.UI;
public class ScoreText : MonoBehaviour {

    public int numHighScore;
    public GameObject Score05;
    public GameObject Score10;
    public GameObject Score25;
    public GameObject Score50;
    public GameObject Score100;
    public GameObject Score200;
    public GameObject Score300;
    public GameObject Score400;
    public GameObject Score500;
    public GameObject Score600;
    public GameObject Score700;
    public GameObject Score800;
    public GameObject Score900;
    public GameObject Score1000;


    // Use this for initialization
    void Start ()
    {

    }
	
	// Update is called once per frame
	void Update () {
		numHighScore = PlayerPrefs.GetInt("numHighScore", 0);
		EffectScore200();
	}

    /// <summary>
    /// Turns Score200 on once numHighScore passes the threshold, and never turns it off again.
    /// </summary>
    private void EffectScore200()
    {
        // The threshold is 199, so a high score of 200 is the first to show Score200.
        if (numHighScore > 199)
        {
            Score200.SetActive(true);
        }

    }
}
