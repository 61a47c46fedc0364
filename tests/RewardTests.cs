/*
 * Checks reward messages, emoji counters and cat lives, all derived from saved numRoundsNeeded
 * counts in fixed bands. Each test saves counts, spawns the script and runs one frame for it to
 * read them. It then checks which panels are active or which prefs changed.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RewardTests : EngineTest
{
    /// <summary>
    /// Returns the one-based positions of the active panels; if only the third of five is active
    /// the result is {3}, and if none is active it is empty.
    /// </summary>
    static int[] Shown(params GameObject[] panels) =>
        Enumerable.Range(1, panels.Length).Where(i => panels[i - 1].activeSelf).ToArray();

    [Fact]
    public void EachRewardScreenShowsTheMessageForItsLevelsCount()
    {
        // The empty string selects the unnumbered RewardText with key numRoundsNeeded; a count of
        // 3 must show only Rewardtext03 on every variant.
        foreach (string level in new[] { "", "5", "6", "7", "8", "9", "50" })
        {
            Engine.Reset();
            PlayerPrefs.SetInt("numRoundsNeeded" + level, 3);
            var screen = Spawn("RewardText" + level);
            Engine.Frame();
            var panels = Enumerable.Range(1, 5).Select(i => (GameObject)screen.GetType().GetField("Rewardtext0" + i).GetValue(screen)).ToArray();
            Assert.Equal(new[] { 3 }, Shown(panels));
        }
    }

    /// <summary>
    /// Rows sample the bands: 1 and 2 show their own panel, 4 shows panel 3, 5 shows panel 4, 7 and
    /// 999 show panel 5, and 1000 shows none. Only at zero do the screens differ: the main one
    /// shows nothing and RewardText5 shows panel 1.
    /// </summary>
    [Theory]
    [InlineData(0, new int[0], new[] { 1 })]
    [InlineData(1, new[] { 1 }, new[] { 1 })]
    [InlineData(2, new[] { 2 }, new[] { 2 })]
    [InlineData(4, new[] { 3 }, new[] { 3 })]
    [InlineData(5, new[] { 4 }, new[] { 4 })]
    [InlineData(7, new[] { 5 }, new[] { 5 })]
    [InlineData(999, new[] { 5 }, new[] { 5 })]
    [InlineData(1000, new int[0], new int[0])]
    public void RewardBandsPickOneMessageAndOnlyTheMainScreenSkipsZero(int count, int[] main, int[] level5)
    {
        PlayerPrefs.SetInt("numRoundsNeeded", count);
        PlayerPrefs.SetInt("numRoundsNeeded5", count);
        var first = Spawn<RewardText>();
        var fifth = Spawn<RewardText5>();
        Engine.Frame();
        Assert.Equal(main, Shown(first.Rewardtext01, first.Rewardtext02, first.Rewardtext03, first.Rewardtext04, first.Rewardtext05));
        Assert.Equal(level5, Shown(fifth.Rewardtext01, fifth.Rewardtext02, fifth.Rewardtext03, fifth.Rewardtext04, fifth.Rewardtext05));
    }

    /// <summary>
    /// Each row maps a level-18 count to the one counter raised, 0 meaning none: -1 and 2000 raise
    /// nothing, 0 raises emoji 1, 6 raises emoji 4, and 1999 raises emoji 5.
    /// </summary>
    [Theory]
    [InlineData(-1, 0)]
    [InlineData(0, 1)]
    [InlineData(2, 2)]
    [InlineData(3, 3)]
    [InlineData(6, 4)]
    [InlineData(1999, 5)]
    [InlineData(2000, 0)]
    public void EmojiCountersRiseForTheLevel18CountsBracket(int count, int emoji)
    {
        PlayerPrefs.SetInt("numRoundsNeeded18", count);
        // Every counter starts at 4, so a raised one reads 5 and the rest stay at 4.
        for (int i = 1; i <= 5; i++) PlayerPrefs.SetInt("Emoji0" + i + "ScoreNumber", 4);
        var emojis = Spawn<EmojiScore>();
        Engine.Frame();
        for (int i = 1; i <= 5; i++)
        {
            int expected = i == emoji ? 5 : 4;
            Assert.Equal(expected, PlayerPrefs.GetInt("Emoji0" + i + "ScoreNumber"));
            // Only the raised counter's label and the first label are checked, each as X followed
            // by its count.
            if (i == emoji || i == 1) Assert.Equal("X" + expected, Label(emojis, "Emoji0" + i + "ScoreText").text);
        }
    }

    [Fact]
    public void CatLifeManagerAddsALifeForEachCountFromOneToThree()
    {
        // Counts of 1 and 3 each add a life but 4 does not, so 4 saved lives become 6.
        PlayerPrefs.SetInt("numCat01Lives", 4);
        PlayerPrefs.SetInt("numRoundsNeeded18", 1);
        PlayerPrefs.SetInt("numRoundsNeeded2", 3);
        PlayerPrefs.SetInt("numRoundsNeeded3", 4);
        var cat = Spawn<CatLifeManager>();
        Engine.Frame();
        Assert.Equal("X6", cat.numCat01Livestext.text);
        Assert.Equal(6, PlayerPrefs.GetInt("numCat01Lives"));
    }

    [Fact]
    public void CatsGainOneLifeACountOnTopOfTheirSavedLives()
    {
        PlayerPrefs.SetInt("numCat01Lives", 5);
        PlayerPrefs.SetInt("numCat02Lives", 2);
        PlayerPrefs.SetInt("numRoundsNeeded14", 1);
        PlayerPrefs.SetInt("numRoundsNeeded18", 2);
        // Levels 14 and 18 with counts 1 and 2 raise cats 1 and 2 from their saved 5 and 2; the
        // unnumbered count of 9 gives cat 5 one life.
        PlayerPrefs.SetInt("numRoundsNeeded", 9);
        var cats = Spawn<CatsAndRoundsManager01>();
        Engine.Frame();
        Assert.Equal(new[] { "X6", "X3", "X0", "X0", "X1" },
            new[] { cats.numcatslives01text, cats.numcatslives02text, cats.numcatslives03text, cats.numcatslives04text, cats.numcatslives05text }.Select(t => t.text));
        Assert.Equal(6, PlayerPrefs.GetInt("numCat01Lives"));
        Assert.Equal(3, PlayerPrefs.GetInt("numCat02Lives"));
    }

    /// <summary>
    /// Band table: 0 gives no cat, 1 gives cat 1, 2 and 3 give cat 2, 4 gives cat 3, 6 gives cat 4,
    /// 8 to 999 give cat 5, and 1000 gives none. Every level from 2 to 50 must follow it.
    /// </summary>
    [Theory]
    [InlineData(0, 0)]
    [InlineData(1, 1)]
    [InlineData(2, 2)]
    [InlineData(3, 2)]
    [InlineData(4, 3)]
    [InlineData(6, 4)]
    [InlineData(8, 5)]
    [InlineData(999, 5)]
    [InlineData(1000, 0)]
    public void EachLevelsCountGoesToTheCatOfItsBand(int count, int cat)
    {
        for (int level = 2; level <= 50; level++)
        {
            Engine.Reset();
            // Prefs are cleared for each level so only one count, and so one cat life, is present.
            PlayerPrefs.DeleteAll();
            PlayerPrefs.SetInt("numRoundsNeeded" + level, count);
            Spawn<CatsAndRoundsManager01>();
            Engine.Frame();
            for (int i = 1; i <= 5; i++) Assert.Equal(i == cat ? 1 : 0, PlayerPrefs.GetInt("numCat0" + i + "Lives"));
        }
    }
}
