/*
 * Each frame reads the saved life count and switches the ball's controller and the game-over
 * panels to match, so lives spent in GameStatus or bought in IAPManager take effect without direct
 * calls.
 */
using UnityEngine;

public class GameOverLifes : MonoBehaviour
{
    public GameObject GameOver;
    public int numLives;

    public GameObject AdsGameOver;
    public GameObject LifesGameOver;
    public GameObject ZeroLifes;
    public GameObject StartHolderGameOver;
    public GameObject ZeroLifesGameOverHolder;

    void Awake()
    {
    }

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Defaults to 10 if the key has never been saved.
        numLives = PlayerPrefs.GetInt("numLives", 10);

        // The scene needs an object named Ball with a BallController, or the lines below throw.
        GameObject Player = GameObject.Find("Ball");

        if (numLives < 1)
        {
            Player.GetComponent<BallController>().enabled = false;
            AdsGameOver.SetActive(true);
            LifesGameOver.SetActive(true);
            StartHolderGameOver.SetActive(false);
            ZeroLifes.SetActive(true);
            ZeroLifesGameOverHolder.SetActive(false);
        }
        // Counts of 100000 or more match neither branch, so the objects keep their last state.
        if (numLives > 0 && numLives < 100000)
        {
            Player.GetComponent<BallController>().enabled = true;
            AdsGameOver.SetActive(false);
            LifesGameOver.SetActive(false);
            ZeroLifes.SetActive(false);
        }
    }
}
