/*
 * Each test starts a fresh game with Play.Start, which deletes the test prefs file, then feeds
 * console commands by name and checks label text and which objects are on. Tests share static game
 * state, so they run one at a time.
 */
using System.Linq;
using UnityEngine.Advertisements;
using Xunit;

/// <summary>
/// The rules and error paths the jobs rest on, played through the console host.
/// </summary>
public class RuleTests
{
    [Fact]
    public void ShortOfMoneyOrGoldTheNoticeShowsAndNothingIsTaken()
    {
        var host = Play.Start("Click", "Bis1", "Acs1", "CasasNew1", "aBonus3s", "CasasNew4Gold");

        // Labels follows the order of Host.labels, so these four entries must stay in step with
        // that list.
        Assert.Equal(new[] { "7$", "5", "0$", "7$" }, host.Labels());
        Assert.True(host.IsOn("BuyBis") && host.IsOn("BuyAcs") && host.IsOn("BuyCase"));
        Assert.False(host.IsOn("Bought1a") || host.IsOn("KuploniC2") || host.IsOn("Kuplinoc5"));

        // With too little gold, NalogGold leaves the gold score at 0.
        host.Run("aBonus1s", "NalogGold");
        Assert.Equal("0", host.Label("GoldScore"));
    }

    [Fact]
    public void Track15CostsItsPrice()
    {
        var host = Play.Start("Music15s");
        Assert.True(host.IsOn("BuyMusica"));
        Assert.False(host.IsOn("PlayMusic15"));

        host.Run("BuyMusicas", "BonusMoney", "Music15s");

        Assert.Equal("70000000$", host.Label("MoneyScore"));
        Assert.True(host.IsOn("PlayMusic15"));
        Assert.False(host.IsOn("BuyMusica"));
    }

    [Fact]
    public void BusinessAtTheWrongCaseLevelShowsTheLevelItNeeds()
    {
        // Ten BonusMoney commands give enough money that a rejected Bis purchase shows the level
        // notice, not the short-of-money notice.
        var host = Play.Start(Enumerable.Repeat("BonusMoney", 10).ToArray());
        host.Run("Bis5");
        Assert.True(host.IsOn("CountBis2s"));

        host.Run("AffCountBis", "CasasNew1", "Bis9");
        Assert.True(host.IsOn("CountBis3s"));
        Assert.False(host.IsOn("CountBis2s"));

        host.Run("AffCountBis", "CasasNew2", "CasasNew3", "Bis19");
        Assert.True(host.IsOn("CountBis5s"));
        Assert.Equal("469900000$", host.Label("MoneyScore"));
        Assert.Equal("7$", host.Label("InscreaseMoney"));

        // AffCountBis closes the notice; the asserts after each earlier AffCountBis rely on this.
        host.Run("AffCountBis");
        Assert.False(host.IsOn("CountBis5s"));
    }

    [Fact]
    public void WithNoAdReadyTheFailNoticeShowsAndNoRewardLands()
    {
        // The flag is static, so the finally block restores it for the tests that follow.
        Advertisement.isSupported = false;
        try
        {
            var host = Play.Start("Appps1", "Appps1q");

            Assert.True(host.IsOn("FailsApp") && host.IsOn("FailsApp2"));
            Assert.Equal(new[] { "0$", "5", "0$", "7$" }, host.Labels());
        }
        finally
        {
            Advertisement.isSupported = true;
        }
    }

    [Fact]
    public void BillionRewardsCountInLong()
    {
        var host = Play.Start("Appps3q");

        // 3000000000 is above int.MaxValue (2147483647), so this label shows the total was not
        // wrapped to 32 bits.
        Assert.Equal("3000000000$", host.Label("MoneyScore"));
    }

    [Fact]
    public void RareTapOpensTheTaxPanelAndPayingBringsThePanelsBack()
    {
        var host = Play.Start();
        // The cap of 100000 clicks makes a panel that never opens fail the assert below instead of
        // looping forever.
        for (int i = 0; i < 100000 && !host.IsOn("NalogPnwl"); i++)
        {
            host.Run("Click");
        }
        Assert.True(host.IsOn("NalogPnwl") && host.IsOn("StepNalog"));
        Assert.False(host.IsOn("Cases") || host.IsOn("Vks") || host.IsOn("MusicBox") || host.IsOn("CaseOpen"));

        host.Run("NalogGold");

        Assert.Equal("4", host.Label("GoldScore"));
        Assert.False(host.IsOn("NalogPnwl"));
        Assert.True(host.IsOn("Cases") && host.IsOn("Vks") && host.IsOn("MusicBox") && host.IsOn("CaseOpen"));
    }
}
