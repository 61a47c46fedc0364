/*
 * Checks scoring: BallController and Diamonds count ScoreTrigger contacts into score and high
 * score and save both. It also covers progress checkpoints, and the ScoreGameOver and ScoreText
 * scripts that read the saved values.
 */
using UnityEngine;
using Xunit;

public class ScoreTests : EngineTest
{
    [Fact]
    public void ScoreTriggersRaiseScoreAndHighScoreOnBothLabelsAndSaveThem()
    {
        Load("Level01");
        Tap();
        // 95 frames after the first tap the ball has passed three score triggers, giving score 3,
        // progress 0.14% and a saved high score of 3.
        Frames(95);

        var ball = Scenes.Ball.GetComponent<BallController>();
        Assert.Equal(3, ball.numScore);
        Assert.Equal("Score 3", ball.ScoreText01.text);
        Assert.Equal("Score 3", ball.ScoreText02.text);
        Assert.Equal("Highscore 3", ball.HighScoreText02.text);
        Assert.Equal("0.14%", ball.ProgressText01.text);
        Assert.Equal(3, PlayerPrefs.GetInt("numHighScore"));
    }

    [Fact]
    public void ProgressTagsSetTheProgressToTheirCheckpoint()
    {
        Load("Level01");
        Engine.Frame();
        var ball = Scenes.Ball.GetComponent<BallController>();
        ball.numprogress = 1f;
        // Progress01 yields 1, while Progress02 and Progress30 set fixed checkpoint values of
        // 0.552 and 98.16, compared to three decimal places.
        Touch(Scenes.Ball, "Progress01");
        Assert.Equal(1f, ball.numprogress);
        Touch(Scenes.Ball, "Progress02");
        Assert.Equal(0.552f, ball.numprogress, 3);
        Touch(Scenes.Ball, "Progress30");
        Assert.Equal(98.16f, ball.numprogress, 3);
    }

    [Fact]
    public void DiamondsCountsOnlyScoreTriggersAndRaisesTheHighScoreOnlyPastIt()
    {
        PlayerPrefs.SetInt("numHighScore", 2);
        var counter = Spawn<Diamonds>();
        Assert.Equal("Highscore 2", counter.HighScoreText01.text);

        // The Diamond touch doesn't count. Two triggers give score 2, which only equals the saved
        // high score of 2, so the high score stays.
        Touch(counter.gameObject, "Diamond");
        Touch(counter.gameObject, "ScoreTrigger");
        Touch(counter.gameObject, "ScoreTrigger");
        Assert.Equal("Score 2", counter.ScoreText02.text);
        Assert.Equal("Highscore 2", counter.HighScoreText02.text);

        // The third trigger passes it, raising the high score to 3 and saving both numScore and
        // numHighScore.
        Touch(counter.gameObject, "ScoreTrigger");
        Assert.Equal("Highscore 3", counter.HighScoreText01.text);
        Assert.Equal(3, PlayerPrefs.GetInt("numScore"));
        Assert.Equal(3, PlayerPrefs.GetInt("numHighScore"));
    }

    [Fact]
    public void GameOverLabelsShowTheSavedScoreAndHighScore()
    {
        PlayerPrefs.SetInt("numScore", 4);
        PlayerPrefs.SetInt("numHighScore", 9);
        var labels = Spawn<ScoreGameOver>();
        // Both values are shown right after spawning, with no frame run.
        Assert.Equal("Score 4", labels.GOScoreText02.text);
        Assert.Equal("Highscore 9", labels.GOHighScoreText01.text);
    }

    [Fact]
    public void Score200ShowsOnceTheHighScorePasses199()
    {
        var effects = Spawn<ScoreText>();
        // The high score changes after spawning, and the panel follows it: hidden at 199, shown
        // once it reaches 200.
        PlayerPrefs.SetInt("numHighScore", 199);
        Frames(2);
        Assert.False(effects.Score200.activeSelf);

        PlayerPrefs.SetInt("numHighScore", 200);
        Engine.Frame();
        Assert.True(effects.Score200.activeSelf);
    }
}
