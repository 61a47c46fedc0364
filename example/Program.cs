// The start: does the engine's part and no more. It loads Menu, clicks the Level01 button, taps on
// the frames given as arguments (a default route when none), runs frames until the round ends,
// and prints what the game shows. All it prints is computed by the game's scripts.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
    public static void Main(string[] args)
    {
        int[] taps = args.Length > 0 ? args.Select(int.Parse).ToArray() : new[] { 1, 101 };
        Scenes.Register();
        SceneManager.LoadScene("Menu");
        Engine.Frame();
        Scenes.LevelButtons[0].onClick.Invoke();
        Engine.Frame();

        var ball = Scenes.Ball.GetComponent<BallController>();
        for (int frame = 1; frame <= 2000 && !ball.gameOver && !Application.quitCalled; frame++)
        {
            if (taps.Contains(frame)) Input.Press(0);
            Engine.Frame();
        }

        Console.WriteLine(Scenes.ScoreText.text + " | " + Scenes.HighScoreText.text + " | Progress " + Scenes.ProgressText.text + " | " + Scenes.RoundsText.text);
        Console.WriteLine("Start panel " + (Scenes.StartHolder.activeSelf ? "shown" : "hidden") + ", game-over panel " + (Scenes.EndHolder.activeSelf ? "shown" : "hidden"));
        Console.WriteLine("Saved: numHighScore " + PlayerPrefs.GetInt("numHighScore") + ", numRoundsNeeded1 " + PlayerPrefs.GetInt("numRoundsNeeded1"));
    }
}
