/*
 * Runs the app's small scripts on the test engine: each test spawns or loads what it needs, then
 * drives frames, taps and trigger touches through the EngineTest helpers. It then checks labels,
 * saved PlayerPrefs values, loaded scene indices and recorded Java calls. Saved values survive
 * Engine.Reset but are wiped by the base constructor, so each test starts with empty prefs.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AppTests : EngineTest
{
    [Fact]
    public void TheDiamondWalletStartsAtZeroAndSavesEachChange()
    {
        var wallet = Spawn<DiamondManager>();
        // A frame must run before the CurrentMoney key and the label are checked; with no saved
        // value the balance shows 0.
        Engine.Frame();
        Assert.True(PlayerPrefs.HasKey("CurrentMoney"));
        Assert.Equal("Diamond: 0", wallet.DiamondsText.text);

        wallet.AddDiamond(7);
        // A negative amount subtracts: 7 then -2 gives 5, both on the label and in the saved
        // CurrentMoney value.
        wallet.AddDiamond(-2);
        Assert.Equal("Diamond: 5", wallet.DiamondsText.text);
        Assert.Equal(5, PlayerPrefs.GetInt("CurrentMoney"));

        // Engine.Reset removes the objects but keeps PlayerPrefs, so a fresh wallet reads back the
        // saved 5 instead of starting at zero.
        Engine.Reset();
        var again = Spawn<DiamondManager>();
        Engine.Frame();
        Assert.Equal("Diamond: 5", again.DiamondsText.text);
    }

    [Fact]
    public void LevelSelectLocksLevelsPastTheOneReachedAndLoadsTheChosenLevel()
    {
        // With levelReached at 2, the first two of the three menu buttons are interactable and the
        // third is locked.
        PlayerPrefs.SetInt("levelReached", 2);
        Load("Menu");
        Engine.Frame();
        Assert.Equal(new[] { true, true, false }, Scenes.LevelButtons.Select(b => b.interactable));

        // Clicking button 0 loads build index 1, so buttons map to levels offset by one; finding
        // Ball shows the level's objects were built.
        Scenes.LevelButtons[0].onClick.Invoke();
        Engine.Frame();
        Assert.Equal(1, Application.loadedLevel);
        Assert.NotNull(GameObject.Find("Ball"));
    }

    [Fact]
    public void WinningSavesTheLevelReachedAndFadesToTheNextLevel()
    {
        Load("Level01");
        Engine.AddScene("Level02", () => new GameObject("Level02Ball"));
        // WinLevel in Level01 saves levelReached as 2 and, after a frame, loads index 2; Level02
        // is registered with a builder making Level02Ball so the arrival can be seen.
        GameObject.Find("GameManager").GetComponent<GameManager>().WinLevel();
        Engine.Frame();
        Assert.Equal(2, PlayerPrefs.GetInt("levelReached"));
        Assert.Equal(2, Application.loadedLevel);
        Assert.NotNull(GameObject.Find("Level02Ball"));
    }

    [Fact]
    public void EachLevelEndLoadsItsLevelWhenThePlayerEntersOnly()
    {
        // Each LoadLevelNN script is spawned on a reset engine with all fifty LevelNN scenes
        // registered. LoadLevel05, for example, must ignore a Diamond touch (loadedLevel stays -1)
        // and load index 4 on a Player touch.
        for (int n = 1; n <= 50; n++)
        {
            Engine.Reset();
            for (int level = 1; level <= 50; level++) Engine.AddScene("Level" + level.ToString("00"), () => { });
            var end = Spawn("LoadLevel" + n.ToString("00")).gameObject;
            Touch(end, "Diamond");
            Assert.Equal(-1, Application.loadedLevel);
            Touch(end, "Player");
            Assert.Equal(n - 1, Application.loadedLevel);
        }
    }

    [Fact]
    public void AutoSaveStoresTheSceneIndexWhenThePlayerEnters()
    {
        // The scene is loaded first so that the saved value is Level01's build index, 1.
        Load("Level01");
        var save = new GameObject("AutoSave").AddComponent<AutoSave>().gameObject;
        // A tag other than Player must not create the currentscenesave key at all.
        Touch(save, "ScoreTrigger");
        Assert.False(PlayerPrefs.HasKey("currentscenesave"));
        Touch(save, "Player");
        Assert.Equal(1, PlayerPrefs.GetInt("currentscenesave"));
    }

    [Fact]
    public void ShareCapturesTheScreenAndSendsItThroughTheShareIntentOnceAtATime()
    {
        // Points persistentDataPath at a fresh temp directory so the file check sees only this
        // run's screenshot.
        Application.persistentDataPath = Directory.CreateTempSubdirectory().FullName;
        var share = Spawn<NativeScreenshotShare>(s => s.shareButton = new GameObject("Share").AddComponent<Button>());
        Engine.Frame();
        share.shareButton.onClick.Invoke();
        // The second click comes while the first share is still running; the single startActivity
        // below shows it was ignored.
        share.shareButton.onClick.Invoke();
        // Thirty frames let capture and sharing run to completion.
        Frames(30);

        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "fireblock_highscore.png")));
        var calls = AndroidJavaObject.calls;
        // The recorded calls must build a send intent with stream, subject and text extras, and
        // launch it once through a chooser.
        Assert.Contains(calls, c => c.method == "setAction" && (string)c.args[0] == "ACTION_SEND");
        Assert.Contains(calls, c => c.method == "putExtra" && (string)c.args[0] == "EXTRA_STREAM");
        Assert.Contains(calls, c => c.method == "putExtra" && (string)c.args[0] == "EXTRA_SUBJECT" && (string)c.args[1] == "Can you beat me? ");
        Assert.Contains(calls, c => c.method == "putExtra" && (string)c.args[0] == "EXTRA_TEXT" && ((string)c.args[1]).StartsWith("Can you beat me? Get"));
        var start = Assert.Single(calls, c => c.method == "startActivity");
        Assert.Equal("createChooser", ((AndroidJavaObject)start.args[0]).className);

        // Once the first share has finished, a click is accepted again, which brings the
        // startActivity count to two.
        share.shareButton.onClick.Invoke();
        Frames(30);
        Assert.Equal(2, calls.Count(c => c.method == "startActivity"));
    }

    [Fact]
    public void EveryTapPlaysTheSwitchSoundAndThePlayerSwitchesAudio01On()
    {
        var audio = Spawn<Audio>(a => a.switshSound = new GameObject("Switch").AddComponent<AudioSource>());
        // Two taps on separate frames each play the switch sound, as counted by the AudioSource's
        // plays tally.
        Tap();
        Engine.Frame();
        Tap();
        Assert.Equal(2, audio.switshSound.plays);

        // Wire left Audio01 inactive; a Diamond touch must keep it so, and only a Player touch
        // turns it on.
        Touch(audio.gameObject, "Diamond");
        Assert.False(audio.Audio01.activeSelf);
        Touch(audio.gameObject, "Player");
        Assert.True(audio.Audio01.activeSelf);
    }

    [Fact]
    public void ExitQuitsAndFrameRateAsksFor60()
    {
        Spawn<FrameRate>();
        // The target of 60 is set as soon as the script is spawned, with no frame run.
        Assert.Equal(60, Application.targetFrameRate);
        Spawn<Exit>().ClickExit();
        Assert.True(Application.quitCalled);
    }

    [Fact]
    public void TheTimeBarShowsOnATapAfterItsFirstFrame()
    {
        var bar = Spawn<MouseDownForTimeBar>();
        // The bar stays hidden through two frames, so only the later tap shows it.
        Frames(2);
        Assert.False(bar.ForTimeBar.activeSelf);
        Tap();
        Assert.True(bar.ForTimeBar.activeSelf);
    }
}
