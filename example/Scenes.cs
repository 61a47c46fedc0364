// The scenes the engine would load, built from the game's scripts and wired as the editor's
// inspector would. Scenes themselves are not written: these builders make their objects.
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    public static GameObject Ball, StartHolder, EndHolder;
    public static Text ScoreText, HighScoreText, ProgressText, RoundsText;
    public static Button[] LevelButtons;

    /// <summary>Registers the build's scene list: Menu (index 0) and Level01 (index 1).</summary>
    public static void Register()
    {
        Engine.AddScene("Menu", Menu);
        Engine.AddScene("Level01", Level01);
    }

    public static void Menu()
    {
        var menu = new GameObject("LevelSelect");
        var select = menu.AddComponent<LevelSelect>();
        select.fader = menu.AddComponent<SceneFader1>();
        select.levelButtons = new Button[3];
        for (int i = 0; i < 3; i++)
        {
            string level = "Level0" + (i + 1);
            select.levelButtons[i] = new GameObject(level + "Button").AddComponent<Button>();
            select.levelButtons[i].onClick.AddListener(() => select.Select(level));
        }
        LevelButtons = select.levelButtons;
    }

    public static void Level01()
    {
        StartHolder = new GameObject("StartHolder");
        EndHolder = new GameObject("EndHolder");
        EndHolder.SetActive(false);
        var timer = new GameObject("TimerGameOver");
        ScoreText = Label("Score");
        HighScoreText = Label("Highscore");
        ProgressText = Label("Progress");
        RoundsText = Label("Rounds");

        var ui = new GameObject("UiManager").AddComponent<UiManager>();
        ui.StartHolder = StartHolder;
        ui.EndHolder = EndHolder;
        var manager = new GameObject("GameManager");
        manager.AddComponent<GameManager>().sceneFader = manager.AddComponent<SceneFader>();

        var particle = new GameObject("Particle");
        particle.SetActive(false);
        Ball = new GameObject("Ball") { tag = "Player" };
        Ball.transform.position = new Vector3(0f, 1f, 0f);
        Ball.AddComponent<Rigidbody>();
        Ball.AddComponent<Collider>();
        var ball = Ball.AddComponent<BallController>();
        ball.speed = 5f;
        ball.Particle = particle;
        ball.TimerGameOver = timer;
        ball.ScoreText01 = ball.ScoreText02 = ScoreText;
        ball.HighScoreText01 = ball.HighScoreText02 = HighScoreText;
        ball.ProgressText01 = ball.ProgressText02 = ProgressText;
        var rounds = Ball.AddComponent<GameOverStatus1>();
        rounds.numRoundsNeededText1 = RoundsText;
        rounds.StartHolder = StartHolder;
        rounds.EndHolder = EndHolder;

        var camera = new GameObject("Main Camera") { tag = "MainCamera" };
        camera.transform.position = new Vector3(0f, 10f, -10f);
        camera.AddComponent<Camera>();
        var follow = camera.AddComponent<CameraFollow>();
        follow.Ball = Ball;
        follow.lerpRate = 5f;

        // The path: along +z to z = 10, then along +x to x = 10.
        for (int z = 0; z <= 10; z++) Place("Tile", "Untagged", 0, 0, z, false);
        for (int x = 1; x <= 10; x++) Place("Tile", "Untagged", x, 0, 10, false);
        foreach (int at in new[] { 3, 6, 9 })
        {
            Place("ScoreTrigger", "ScoreTrigger", 0, 1, at, true);
            Place("ScoreTrigger", "ScoreTrigger", at, 1, 10, true);
        }
        Place("Diamond", "Diamond", 0, 1, 5, true);
        Place("RoundsNeeded", "RoundsNeeded", 10, 1, 10, true);
    }

    static Text Label(string name) => new GameObject(name).AddComponent<Text>();

    static void Place(string name, string tag, float x, float y, float z, bool trigger)
    {
        var go = new GameObject(name) { tag = tag };
        go.transform.position = new Vector3(x, y, z);
        go.AddComponent<Collider>().isTrigger = trigger;
    }
}
