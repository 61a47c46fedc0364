/*
 * Checks the round counters. Each GameOverStatus type reads its saved count, shows it as ROUNDS n
 * on every Text field, and adds one per RoundsNeeded touch. RoundsForAllLevel handles fifty
 * per-level keys in one script.
 */
using System;
using System.Linq;
using Firebase.Analytics;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class CounterTests : EngineTest
{
    /// <summary>
    /// Collects the text of every public Text field by reflection; Wire gave each field a Text, so
    /// none is null.
    /// </summary>
    static string[] Labels(MonoBehaviour script) =>
        script.GetType().GetFields().Where(f => f.FieldType == typeof(Text)).Select(f => ((Text)f.GetValue(script)).text).ToArray();

    [Fact]
    public void EachLevelCounterAddsARoundForItsMarkerShowsItAndSavesItUnderItsKey()
    {
        // Pairs each counter type with its key: fifty numbered ones, the unnumbered one, and
        // GameOverStatusNewLevel18, which uses key numRoundsNeeded1.
        var counters = Enumerable.Range(1, 50).Select(n => ("GameOverStatus" + n, "numRoundsNeeded" + n))
            .Append(("GameOverStatus", "numRoundsNeeded")).Append(("GameOverStatusNewLevel18", "numRoundsNeeded1"));
        foreach (var (type, key) in counters)
        {
            Engine.Reset();
            // Prefs are wiped per type so one counter's key can't change another's starting value.
            PlayerPrefs.DeleteAll();
            PlayerPrefs.SetInt(key, 2);
            var counter = Spawn(type);
            Assert.All(Labels(counter), text => Assert.Equal("ROUNDS 2", text));

            // The Round touch must not count; only RoundsNeeded raises 2 to 3.
            Touch(counter.gameObject, "Round");
            Touch(counter.gameObject, "RoundsNeeded");
            Assert.All(Labels(counter), text => Assert.Equal("ROUNDS 3", text));
            Assert.Equal(3, PlayerPrefs.GetInt(key));
        }
    }

    [Fact]
    public void TheStartPanelHidesOnceTheLevelHasARound()
    {
        var counter = Spawn<GameOverStatus1>();
        counter.StartHolder.SetActive(true);
        // With no round counted yet, the start panel stays visible through two frames.
        Frames(2);
        Assert.True(counter.StartHolder.activeSelf);

        Touch(counter.gameObject, "RoundsNeeded");
        Engine.Frame();
        Assert.False(counter.StartHolder.activeSelf);
    }

    [Fact]
    public void RoundsForAllLevelCountsEachLevelsMarkerForThatLevelOnly()
    {
        var rounds = Spawn<RoundsForAllLevel>();
        rounds.StartHolder.SetActive(true);
        for (int n = 1; n <= 50; n++)
        {
            // Tag RoundsNeededN updates only label numRoundsNeededNt and key numRoundsNeededN, so
            // each ends at 1 instead of accumulating.
            Touch(rounds.gameObject, "RoundsNeeded" + n);
            Assert.Equal("ROUNDS 1", Label(rounds, "numRoundsNeeded" + n + "t").text);
        }
        Assert.All(Enumerable.Range(1, 50), n => Assert.Equal(1, PlayerPrefs.GetInt("numRoundsNeeded" + n)));
        // After all fifty markers, level 18 included, the start panel is hidden.
        Assert.False(rounds.StartHolder.activeSelf);
    }

    [Fact]
    public void StartPanelOfAllLevelsWaitsForLevel18()
    {
        var rounds = Spawn<RoundsForAllLevel>();
        rounds.StartHolder.SetActive(true);
        // A level-17 marker alone must leave the start panel up.
        Touch(rounds.gameObject, "RoundsNeeded17");
        Engine.Frame();
        Assert.True(rounds.StartHolder.activeSelf);
    }

    [Fact]
    public void IncreaseRoundsNeededScoreCountsDownFromNineOnEachPlayerEntry()
    {
        var score = Spawn<IncreaseRoundsNeededScore>();
        Engine.Frame();
        // After the first frame the count is nine; the Player touch takes it to 8 and the Diamond
        // touch changes nothing.
        Touch(score.gameObject, "Player");
        Touch(score.gameObject, "Diamond");
        Assert.Equal(8, score.count);
    }

    [Fact]
    public void LevelCountersReportTheirSavedRoundCountAtStart()
    {
        // Each of these counters saves level+1, for example 5 for level 4, and must send exactly
        // one post_score event reporting that value as parameter level.
        foreach (int level in new[] { 4, 5, 6, 7, 8, 9, 10, 18 })
        {
            Engine.Reset();
            PlayerPrefs.SetInt("numRoundsNeeded" + level, level + 1);
            Spawn("GameOverStatus" + level);
            Frames(2);
            var (name, parameters) = Assert.Single(FirebaseAnalytics.events);
            Assert.Equal("post_score", name);
            Assert.Equal("level", parameters.Single().Name);
            Assert.Equal(level + 1, parameters.Single().Value);
        }
    }
}
