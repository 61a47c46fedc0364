/*
 * Drives the ball. The first mouse click sets it moving and calls GameManager.StartGame, later
 * clicks swap its velocity between the x and z axes, and a downward raycast each frame ends the
 * run when no ground lies within 1 unit below. Trigger contacts collect diamonds and raise score,
 * high score and progress, which Start reloads from PlayerPrefs so they carry across scene loads
 * until a fall resets them.
 */
using UnityEngine;
using UnityEngine.UI;

public class BallController : MonoBehaviour
{

    public GameObject Particle;
    [SerializeField]
    public float speed;
    /// <summary>
    /// Progress as a percentage; the labels show it with two decimals, so 0.138 reads as 0.14%.
    /// </summary>
    public float numprogress = 0f;
    /// <summary>
    /// Stays false until the first click, so only that click sets the initial velocity and calls
    /// StartGame.
    /// </summary>
    private bool started;
    public bool gameOver;
    private Rigidbody rb;
    public GameObject TimerGameOver;
    public int numHighScore;
    public int numScore;

    public Text HighScoreText01;
    public Text HighScoreText02;
    public Text ScoreText01;
    public Text ScoreText02;
    public Text ProgressText01;
    public Text ProgressText02;


    //gets a reference to Rigidbody
    private void Awake()
    {
        // Cached in Awake so Update and SwitchDirection can use it from the first frame.
        rb = GetComponent<Rigidbody>();
    }

    //sets started and gameOver to false so the game can restart
    public void Start()
    {
        started = false;
        gameOver = false;



        // Missing keys fall back to 0, so a first run starts with empty score, high score and
        // progress.
        numHighScore = PlayerPrefs.GetInt("numHighScore", 0);
        numScore = PlayerPrefs.GetInt("numScore", 0);
        numprogress = PlayerPrefs.GetInt("numprogress", 0);

    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }


        //Starts game upon first MouseClick and set Velocity + trigers gamemanagers StartGame() function
        if (!started && Input.GetMouseButtonDown(0))
        {
            // The same click also reaches the switch check below, since gameOver is still false:
            // velocity becomes (speed,0,0) here and SwitchDirection then turns it into (0,0,speed)
            // in the same frame.
            rb.velocity = new Vector3(speed, 0f, 0f);
            started = true;
            GameManager.instance.StartGame();

        }




        //Dubugs a Ray
        Debug.DrawRay(transform.position, Vector3.down, Color.red);

        //fires a ray straightdown 
        if (!Physics.Raycast(transform.position, Vector3.down, 1f))
        {
            // Nothing guards this block on gameOver, so it runs again on every frame the ball has
            // no ground under it, calling GameOver each time.
            gameOver = true;

            // The cleared score is saved so the next scene load counts from 0; the saved high
            // score is left as it is.
            numScore = 0; numprogress = 0;
            PlayerPrefs.SetInt("numScore", numScore);


            TimerGameOver.gameObject.SetActive(false);
            rb.velocity = new Vector3(0f, -25f, 0f);
            Camera.main.GetComponent<CameraFollow>().gameOver = true;

            GameManager.instance.GameOver();
        }

        //Checks and switches direction after a mouse input
        if (Input.GetMouseButtonDown(0) && !gameOver)
        {
            SwitchDirection();
        }
    }

    //after mouse input checks position of Velocity and switches is
    private void SwitchDirection()
    {
        // Checks z first: moving along z switches to x, moving along x switches to z, and any
        // other velocity, such as zero before the start, is left as it is.
        if (rb.velocity.z > 0f)
        {
            rb.velocity = new Vector3(speed, 0f, 0f);
        }
        else if (rb.velocity.x > 0f)
        {
            rb.velocity = new Vector3(0f, 0f, speed);
        }
    }


    private void onGameOver()
    {

        if (gameOver = true)
        {
            numScore = 0;
        }

        PlayerPrefs.SetInt("numScore", numScore);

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

        // Each value goes to two labels that show the same text.
        ScoreText01.text = "Score " + numScore.ToString();
        ScoreText02.text = "Score " + numScore.ToString();
        ProgressText01.text = numprogress.ToString("F2") + "%";
        ProgressText02.text = numprogress.ToString("F2") + "%";
    }

    private void SetHighScoreText()
    {

        HighScoreText01.text = "Highscore " + numHighScore.ToString();
        HighScoreText02.text = "Highscore " + numHighScore.ToString();

    }



    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Diamond")
        {

            // The particle effect spawns where the diamond was; the diamond goes at once and the
            // effect is removed after 4 seconds, with no counter changed.
            GameObject GO = Instantiate(Particle, col.gameObject.transform.position, Quaternion.identity);
            Destroy(col.gameObject);
            Destroy(GO, 4);
        }




        if (col.gameObject.tag == "ScoreTrigger")
        {
            // Trace from 0: three score triggers give numScore 3 and numprogress 0.138, shown as
            // Score 3 and 0.14%.
            numScore += 1;
           numprogress += 0.046f;
            SetScoreText();
            PlayerPrefs.SetInt("numScore", numScore);
            PlayerPrefs.SetFloat("numprogress", numprogress);
        }



        // Runs after every trigger contact, whatever the tag, so the high score follows any score
        // just raised above it.
        if (numScore > numHighScore)
        {

            numHighScore = numScore;

            SetHighScoreText();



            PlayerPrefs.SetInt("numHighScore", numHighScore);






        }

        // Each ProgressNN tag sets the progress to its checkpoint's share of the path. Progress01
        // leaves it unchanged, and Progress02 sets it to 0.552.
        if (col.gameObject.tag == "Progress01")
        {
            numprogress = numprogress;
        }
        // Checkpoint values overwrite numprogress rather than adding to it; they are not saved
        // here and only reach the labels when the next score trigger refreshes them.
        if (col.gameObject.tag == "Progress02")
        {
            numprogress = 0.552f;
        }
        if (col.gameObject.tag == "Progress03")
        {
            numprogress = 1.932f;
        }
        if (col.gameObject.tag == "Progress04")
        {
            numprogress = 3.68f;
        }
        if (col.gameObject.tag == "Progress05")
        {
            numprogress = 8.096f;
        }
        if (col.gameObject.tag == "Progress06")
        {
            numprogress = 9.338f;
        }
        if (col.gameObject.tag == "Progress07")
        {
            numprogress = 13.432f;
        }
        if (col.gameObject.tag == "Progress08")
        {
            numprogress = 16.146f;
        }
        if (col.gameObject.tag == "Progress09")
        {
            numprogress = 20.378f;
        }
        // A Progress09 tag matches this test and the one above, so 24.564 is the value that
        // remains.
        if (col.gameObject.tag == "Progress09")
        {
            numprogress = 24.564f;
        }
        if (col.gameObject.tag == "Progress10")
        {
            numprogress = 28.29f;
        }
        if (col.gameObject.tag == "Progress11")
        {
            numprogress = 29.992f;
        }
        if (col.gameObject.tag == "Progress12")
        {
            numprogress = 32.43f;
        }
        if (col.gameObject.tag == "Progress13")
        {
            numprogress = 34.316f;
        }
        if (col.gameObject.tag == "Progress14")
        {
            numprogress = 37.582f;
        }
        if (col.gameObject.tag == "Progress15")
        {
            numprogress = 43.24f;
        }
        if (col.gameObject.tag == "Progress16")
        {
            numprogress = 46.138f;
        }
        if (col.gameObject.tag == "Progress17")
        {
            numprogress = 48.576f;
        }
        if (col.gameObject.tag == "Progress18")
        {
            numprogress = 51.382f;
        }
        if (col.gameObject.tag == "Progress19")
        {
            numprogress = 54.28f;
        }
        if (col.gameObject.tag == "Progress20")
        {
            numprogress = 58.374f;
        }
        if (col.gameObject.tag == "Progress21")
        {
            numprogress = 61.318f;
        }
        if (col.gameObject.tag == "Progress22")
        {
            numprogress = 63.756f;
        }
        if (col.gameObject.tag == "Progress23")
        {
            numprogress = 67.482f;
        }
        if (col.gameObject.tag == "Progress24")
        {
            numprogress = 72.864f;
        }
        if (col.gameObject.tag == "Progress25")
        {
            numprogress = 76.774f;
        }
        if (col.gameObject.tag == "Progress26")
        {
            numprogress = 80.454f;
        }
        if (col.gameObject.tag == "Progress27")
        {
            numprogress = 89.47f;
        }
        if (col.gameObject.tag == "Progress28")
        {
            numprogress = 93.334f;
        }
        if (col.gameObject.tag == "Progress29")
        {
            numprogress = 96.14f;
        }
        if (col.gameObject.tag == "Progress30")
        {
            numprogress = 98.16f;
        }

    }

}
