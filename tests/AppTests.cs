using UnityEngine;
using Xunit;

public class AppTests : EngineTest
{
    [Fact]
    public void TheDiamondWalletStartsAtZeroAndSavesEachChange()
    {
        var wallet = Spawn<DiamondManager>();
        Engine.Frame();
        Assert.True(PlayerPrefs.HasKey("CurrentMoney"));
        Assert.Equal("Diamond: 0", wallet.DiamondsText.text);

        wallet.AddDiamond(7);
        wallet.AddDiamond(-2);
        Assert.Equal("Diamond: 5", wallet.DiamondsText.text);
        Assert.Equal(5, PlayerPrefs.GetInt("CurrentMoney"));

        Engine.Reset();
        var again = Spawn<DiamondManager>();
        Engine.Frame();
        Assert.Equal("Diamond: 5", again.DiamondsText.text);
    }
}
