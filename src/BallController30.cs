using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Same movement and fall handling as BallController, without score or progress tracking.
/// </summary>
public class BallController30 : MonoBehaviour
{

    public GameObject Particle;
    [SerializeField]
    public float speed;
    private bool started;
     public bool gameOver;
    private Rigidbody rb;
    public GameObject TimerGameOver;

    //gets a reference to Rigidbody
    private void Awake()
    {
        rb = GetComponent<Rigidbody>();
    }
    //sets started and gameOver to false so the game can restart
    public void Start()
    {
        started = false;
        gameOver = false;
    }

    private void Speedslowdown()
    {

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
            // The same press also reaches the direction switch below, so the ball leaves this
            // frame moving along +z.
            rb.velocity = new Vector3(speed, 0f, 0f);
            started = true;
            GameManager.instance.StartGame();

          
        }
        //Dubugs a Ray

        Debug.DrawRay(transform.position, Vector3.down, Color.red);

        //fires a ray straightdown 
        if (!Physics.Raycast(transform.position, Vector3.down, 1f))
        {
            // No ground within 1 unit ends the round. This is checked every frame, so GameOver()
            // runs on each frame the ball is off the path.
            gameOver = true;

           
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
        // Toggles between +x and +z. Nothing changes if neither component is positive.
        if (rb.velocity.z > 0f)
        {
            rb.velocity = new Vector3(speed, 0f, 0f);
        }
        else if (rb.velocity.x > 0f)
        {
            rb.velocity = new Vector3(0f, 0f, speed);
        }
    }
    //trigers Diamonds and Gems ------------
    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Diamond")
        {

            // The effect is removed after 4 seconds. The diamond is destroyed at once.
            GameObject GO = Instantiate(Particle, col.gameObject.transform.position, Quaternion.identity);
              Destroy(col.gameObject);
            Destroy(GO, 4);

        }


    }
}
