/*
 * Plays a Level01 round with BallController and its three numbered variants. Taps start and turn
 * the ball, a Diamond trigger is collected, and leaving the path ends the game. Level builds the
 * scene and, for a variant, disables BallController and copies its speed, particle and timer
 * references to the variant. Results are read through dynamic so the same checks run against each
 * script's members by name.
 */
using UnityEngine;
using Xunit;

public class RoundTests : EngineTest
{
    /// <summary>Builds Level01; a ball script other than BallController takes its place, wired the same way.</summary>
    static dynamic Level<T>() where T : MonoBehaviour, new()
    {
        dynamic ball = null;
        Engine.Build(() =>
        {
            Scenes.Level01();
            ball = Scenes.Ball.GetComponent<BallController>();
            // BallController needs no swap, so the lambda returns early and BallController stays
            // the result.
            if (typeof(T) == typeof(BallController)) return;
            // Disabling it leaves only the added script to drive the ball.
            ball.enabled = false;
            dynamic other = Scenes.Ball.AddComponent<T>();
            other.speed = ball.speed;
            other.Particle = ball.Particle;
            other.TimerGameOver = ball.TimerGameOver;
            ball = other;
        });
        return ball;
    }

    [Fact] public void BallControllerPlaysARound() => PlayARound<BallController>();
    [Fact] public void BallController10PlaysARound() => PlayARound<BallController10>();
    [Fact] public void BallController20PlaysARound() => PlayARound<BallController20>();
    [Fact] public void BallController30PlaysARound() => PlayARound<BallController30>();

    /// <summary>The first tap starts the ball and the game, later taps turn it, leaving the path ends the round.</summary>
    static void PlayARound<T>() where T : MonoBehaviour, new()
    {
        dynamic ball = Level<T>();
        var body = Scenes.Ball.GetComponent<Rigidbody>();
        // Before any tap, the start panel is shown and the ball has no forward speed.
        Engine.Frame();
        Assert.True(Scenes.StartHolder.activeSelf);
        Assert.Equal(0f, body.velocity.z);

        Tap();
        Assert.False(Scenes.StartHolder.activeSelf);
        // The first tap hides the start panel and sets forward velocity 5 on z.
        Assert.Equal(5f, body.velocity.z);
        Frames(99);
        Tap();
        // A tap 99 frames later turns the ball to move at 5 along x.
        Assert.Equal(new Vector3(5f, 0f, 0f), body.velocity);
        Frames(80);
        Assert.False(Scenes.EndHolder.activeSelf);

        // The round is still on after 80 more frames. Within the next 40 the ball leaves the path,
        // and the game-over effects follow: end panel, TimerGameOver removed, a fall at -25 on y,
        // and the camera's gameOver set.
        Frames(40);
        Assert.True(ball.gameOver);
        Assert.True(Scenes.EndHolder.activeSelf);
        Assert.Null(GameObject.Find("TimerGameOver"));
        Assert.Equal(new Vector3(0f, -25f, 0f), body.velocity);
        Assert.True(Camera.main.GetComponent<CameraFollow>().gameOver);

        // Escape quits once the round has ended.
        Input.Press(KeyCode.Escape);
        Engine.Frame();
        Assert.True(Application.quitCalled);
    }

    [Fact] public void BallControllerTakesADiamond() => TakeADiamond<BallController>();
    [Fact] public void BallController10TakesADiamond() => TakeADiamond<BallController10>();
    [Fact] public void BallController20TakesADiamond() => TakeADiamond<BallController20>();
    [Fact] public void BallController30TakesADiamond() => TakeADiamond<BallController30>();

    /// <summary>The particle spawns where the diamond was; the diamond goes at once, the particle 4 s later.</summary>
    static void TakeADiamond<T>() where T : MonoBehaviour, new()
    {
        Level<T>();
        var diamond = new GameObject("Diamond") { tag = "Diamond" };
        // The particle must appear at this exact point, and the diamond must be gone after the
        // first frame.
        diamond.transform.position = new Vector3(0f, 1.5f, 0.5f);
        diamond.AddComponent<Collider>().isTrigger = true;
        Engine.Frame();

        // Unity's == treats a destroyed object as null, so this shows the diamond was destroyed.
        Assert.True(diamond == null);
        GameObject particle = GameObject.Find("Particle");
        Assert.Equal(new Vector3(0f, 1.5f, 0.5f), particle.transform.position);
        // The particle still exists at 190 frames and is gone by 210, which brackets its removal.
        Frames(190);
        Assert.NotNull(GameObject.Find("Particle"));
        Frames(20);
        Assert.Null(GameObject.Find("Particle"));
        Assert.True(particle == null);
    }

    [Fact]
    public void TheCameraKeepsItsStartingOffsetUntilTheRoundEnds()
    {
        Load("Level01");
        Transform camera = Camera.main.transform, ball = Scenes.Ball.transform;
        Tap();
        Frames(99);
        Tap();
        Frames(50);
        // After the turn, the ball stays about 1 ahead of the camera on x and 10 ahead on z.
        Assert.InRange(ball.position.x - camera.position.x, 0.9f, 1.05f);
        Assert.InRange(ball.position.z - camera.position.z, 10f, 10.1f);

        // Once the ball has left the path, the camera stops moving while the ball drops below
        // zero.
        Frames(70);
        Vector3 stopped = camera.position;
        Frames(10);
        Assert.Equal(stopped, camera.position);
        Assert.True(ball.position.y < 0f);
    }
}
