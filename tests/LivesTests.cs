/*
 * Covers lives: GameStatus spending one per round, GameOverLifes blocking the ball at zero lives,
 * and IAPManager adding bought lives. Console output is captured into log so store messages can be
 * asserted. The static store field is cleared so each test begins with an uninitialised store.
 */
using System;
using System.IO;
using System.Reflection;
using CompleteProject;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

public class LivesTests : EngineTest, IDisposable
{
    /// <summary>
    /// Receives everything written to the console during one test.
    /// </summary>
    readonly StringWriter log = new StringWriter();
    /// <summary>
    /// The console writer in use before the test, restored in Dispose.
    /// </summary>
    readonly TextWriter console = Console.Out;

    public LivesTests()
    {
        // The store connection is static, as it lives as long as the app: each test is a new launch.
        typeof(IAPManager).GetField("m_StoreController", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        // The log is matched later by substring, so it must capture from the start of the test.
        Console.SetOut(log);
    }

    /// <summary>
    /// xUnit disposes the class after each test, which puts the console back.
    /// </summary>
    public void Dispose() => Console.SetOut(console);

    [Fact]
    public void ARoundCostsALifeOnBothLabelsAndSavesIt()
    {
        // With no saved value, the label starts at LIFES 6.
        var status = Spawn<GameStatus>();
        Assert.Equal("LIFES 6", status.numLivestext.text);
        Touch(status.gameObject, "RoundsNeeded");
        // RoundsNeeded must not cost a life; only Round takes 6 to 5 on both labels and in
        // numLives.
        Touch(status.gameObject, "Round");
        Assert.Equal("LIFES 5", status.numLivestext.text);
        Assert.Equal("LIFES 5", status.numLivestext1.text);
        Assert.Equal(5, PlayerPrefs.GetInt("numLives"));
    }

    [Fact]
    public void WithNoLivesTheBallTakesNoTapsAndTheAdsAndLivesPanelsShow()
    {
        GameOverLifes lifes = null;
        Engine.Build(() =>
        {
            Scenes.Level01();
            Wire(lifes = new GameObject("GameOverLifes").AddComponent<GameOverLifes>());
            lifes.StartHolderGameOver.SetActive(true);
        });
        // Lives are set after the build and read on the next frame, so zero is in force before the
        // tap.
        PlayerPrefs.SetInt("numLives", 0);
        Engine.Frame();
        // At zero lives the tap must leave the ball disabled and still, and swap the start panel
        // for the ads, lives and zero-lives panels.
        Tap();
        Assert.False(Scenes.Ball.GetComponent<BallController>().enabled);
        Assert.Equal(0f, Scenes.Ball.GetComponent<Rigidbody>().velocity.z);
        Assert.True(lifes.AdsGameOver.activeSelf && lifes.LifesGameOver.activeSelf && lifes.ZeroLifes.activeSelf);
        Assert.False(lifes.StartHolderGameOver.activeSelf);

        // One life reverses this: the ball is enabled, the tap sends it forward at 5, and all
        // three panels hide.
        PlayerPrefs.SetInt("numLives", 1);
        Engine.Frame();
        Tap();
        Assert.True(Scenes.Ball.GetComponent<BallController>().enabled);
        Assert.Equal(5f, Scenes.Ball.GetComponent<Rigidbody>().velocity.z);
        Assert.False(lifes.AdsGameOver.activeSelf || lifes.LifesGameOver.activeSelf || lifes.ZeroLifes.activeSelf);
    }

    [Fact]
    public void ADeclinedPurchaseChangesNothingAndACompletedOneAddsItsLives()
    {
        var store = Spawn<IAPManager>();
        Engine.Frame();
        // Purchases fail until completePurchases is set, so this buy is logged as failed and
        // leaves 100 lives with no saved key.
        store.B200Lifes();
        Assert.Contains("OnPurchaseFailed: FAIL. Product: '200lifes'", log.ToString());
        Assert.Equal("LIFES 100", store.numLivestext.text);
        Assert.False(PlayerPrefs.HasKey("numLives"));

        // With completion on, the two buys add to the 100 shown: 100 + 400 + 800 = 1300, which is
        // also saved.
        UnityPurchasing.completePurchases = true;
        store.B400Lifes();
        store.B800Lifes();
        Assert.Equal("LIFES 1300", store.numLivestext.text);
        Assert.Equal(1300, PlayerPrefs.GetInt("numLives"));
    }

    [Fact]
    public void AnUnknownProductIsLoggedAndChangesNothing()
    {
        var store = Spawn<IAPManager>();
        Engine.Frame();
        var product = new Product { definition = new ProductDefinition { id = "100lifes" } };
        // An id the manager doesn't recognise is logged and leaves the lives unchanged.
        store.ProcessPurchase(new PurchaseEventArgs { purchasedProduct = product });
        Assert.Contains("ProcessPurchase: FAIL. Unrecognized product: '100lifes'", log.ToString());
        Assert.Equal("LIFES 100", store.numLivestext.text);
    }

    [Fact]
    public void BuyingOrRestoringBeforeTheStoreIsSetUpIsRefused()
    {
        var store = Spawn<IAPManager>();
        // No frame has run, so the store isn't initialised and both calls are refused.
        store.B200Lifes();
        store.RestorePurchases();
        Assert.Contains("BuyProductID FAIL. Not initialized.", log.ToString());
        Assert.Contains("RestorePurchases FAIL. Not initialized.", log.ToString());
    }

    [Fact]
    public void RestoreIsRefusedOffApplePlatforms()
    {
        var store = Spawn<IAPManager>();
        Engine.Frame();
        // After initialisation, restore is still refused because the reported platform is Android.
        store.RestorePurchases();
        Assert.Contains("RestorePurchases FAIL. Not supported on this platform. Current = Android", log.ToString());
    }
}
