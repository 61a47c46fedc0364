/*
 * Moves the camera smoothly after the ball, keeping the offset it had at Start, until
 * BallController sets gameOver.
 */
using UnityEngine;

public class CameraFollow : MonoBehaviour {

    public GameObject Ball;
    private Vector3 offset;
    public float lerpRate;
    public bool gameOver;


    // Use this for initialization
    void Start () {

        offset = Ball.transform.position - transform.position;
        gameOver = false;
    }

    // Update is called once per frame
    void Update () {
        if (!gameOver)
        {
            Follow();
        }
	}

   private void Follow()
    {
        Vector3 pos = transform.position;
        Vector3 targetPos = Ball.transform.position - offset;
        // The step is lerpRate times frame time: lerpRate 6 at 60 fps closes 10% of the remaining
        // gap each frame.
        pos = Vector3.Lerp(pos, targetPos, lerpRate * Time.deltaTime);

        transform.position = pos;
    }

}
