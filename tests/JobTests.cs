/*
 * Plays each job of the game through the console host and checks what a player would see: the four
 * labels, which objects are on, printed lines and the carousel's position. The launch values that
 * LabelsShowTheFields asserts are 0$ money, 5 gold, 0$ a second and 7$ a tap, and the numbers
 * below are traced from them. BuyConsumable ends declined, as OnlyAPaidGoldPackAddsGold shows, so
 * the tests add gold packs through Paid.
 */
using Xunit;

/// <summary>
/// One short test for each job of the game, played through the console host.
/// </summary>
public class JobTests
{
    [Fact]
    public void LaunchFillsTheClickPoolAndTheSplashGoesAfterThreeSeconds()
    {
        // wait 2.9 is 145 frames of 0.02 s and wait 0.1 is five more, so the splash must still be
        // on just before three seconds and gone just after.
        var host = Play.Start("wait 2.9");
        Assert.True(host.IsOn("Background_Flupi"));
        // The whole pool of 15 click-text clones is under ClickPerent from launch.
        Assert.Equal(15, host.Game.ClickPerent.transform.childCount);

        host.Run("wait 0.1");

        Assert.False(host.IsOn("Background_Flupi"));
        Assert.True(host.IsOn("Background"));
    }

    [Fact]
    public void TapEarnsTheIncomeAndShowsAClickText()
    {
        var host = Play.Start("Click", "Click");

        // Two taps at the launch income of 7$ make 14$.
        Assert.Equal("14$", host.Label("MoneyScore"));
        Assert.True(host.IsOn("clicTextPrefad(Clone)"));
        // The second tap's text is expected on the pool's second clone, showing the 7$ tap income.
        Assert.Equal("+7$", host.Game.ClickPerent.transform.GetChild(1).GetComponent<UnityEngine.UI.Text>().text);
        // ClickObject hides its text after one second; 1.1 s is 55 frames, past that wait.
        host.Run("wait 1.1");
        Assert.False(host.IsOn("clicTextPrefad(Clone)"));
    }

    [Fact]
    public void TaxOfficeTakesHalfOrAGoldAndBonusNalogGivesOne()
    {
        var host = Play.Start("BonusMoney", "Acs1", "NalogMoney");
        // BonusMoney gives 100000000, Acs1 costs 2500, and NalogMoney halves the rest to 49998750;
        // it also halves the income a second, 2 to 1, and the tap income, 7 to 3, rounding down.
        Assert.Equal(new[] { "49998750$", "5", "1$", "3$" }, host.Labels());

        // NalogGold takes one gold instead, 5 to 4, and BonusNalog gives it back.
        host.Run("NalogGold");
        Assert.Equal("4", host.Label("GoldScore"));

        host.Run("BonusNalog");
        Assert.Equal("5", host.Label("GoldScore"));
    }

    [Fact]
    public void PassiveIncomeEverySecondAndGoldIncomeEveryMinute()
    {
        var host = Play.Start("BonusMoney", "Acs1", "wait 5");
        // Five seconds of the 2$ a second that Acs1 adds: 99997500 + 5 × 2.
        Assert.Equal("99997510$", host.Label("MoneyScore"));

        host.Paid("gold_25x");
        host.Run("aBonus6s");
        Assert.Equal("105", host.Label("GoldScore"));
        host.Run("aBonus5s", "wait 60");

        Assert.Equal("6", host.Label("GoldScore"));
    }

    [Fact]
    public void BusinessCostsMoneyAddsIncomeAndMarksItsPlace()
    {
        var host = Play.Start("BonusMoney", "Bis1", "Bis2");

        // Bis1 and Bis2 together take 19000 of the 100000000 and raise the tap income from 7 to
        // 19.
        Assert.Equal("99981000$", host.Label("MoneyScore"));
        Assert.Equal("19$", host.Label("InscreaseMoney"));
        Assert.True(host.IsOn("Bought2"));
        Assert.False(host.IsOn("Nedostupno3"));
        Assert.True(host.IsOn("Nedostupno4"));
    }

    [Fact]
    public void ShareCostsMoneyAddsPassiveIncomeAndMarksItsPlace()
    {
        var host = Play.Start("BonusMoney", "Acs1");

        // Acs1 costs 2500 and raises the income a second from 0 to 2.
        Assert.Equal("99997500$", host.Label("MoneyScore"));
        Assert.Equal("2$", host.Label("TimeMoneyIscrease"));
        Assert.True(host.IsOn("Bought1a"));
        Assert.False(host.IsOn("Nedostupno2a"));
        Assert.True(host.IsOn("Nedostupno3a"));
    }

    [Fact]
    public void AdRewardLandsAfterTheAd()
    {
        Host host = null;
        var printed = Play.Printed(() => host = Play.Start("Appps1", "Appps1q"));

        // The reward is checked with no wait, so it must land within the frames of the two
        // presses.
        Assert.Contains("ad shown", printed);
        Assert.Equal("6$", host.Label("TimeMoneyIscrease"));
        Assert.Equal("2000000000$", host.Label("MoneyScore"));
    }

    [Fact]
    public void BoughtTrackPlaysAloneAndStops()
    {
        var host = Play.Start("BonusMoney", "Music1s");
        // Music1s costs 2500 of the 100000000.
        Assert.Equal("99997500$", host.Label("MoneyScore"));
        Assert.True(host.IsOn("PlayMusic1"));
        Assert.False(host.IsOn("NedostupnoMusic2"));
        Assert.False(host.IsOn("PlayMusic2"));

        // Play2 is pressed for the second track, which was never bought, so only the first track
        // ends up playing.
        host.Run("Play2", "Play1");
        Assert.True(host.IsOn("Music1") && host.IsOn("StopMusic1"));
        Assert.False(host.IsOn("Music2") || host.IsOn("StopMusic2"));

        host.Run("ABStopsMusicas");
        Assert.False(host.IsOn("Music1") || host.IsOn("StopMusic1"));
    }

    [Fact]
    public void CaseLevelsForMoneyAndForGold()
    {
        var host = Play.Start("BonusMoney", "CasasNew1");
        // CasasNew1 costs 100000 of the 100000000.
        Assert.Equal("99900000$", host.Label("MoneyScore"));
        Assert.True(host.IsOn("KuploniC2") && host.IsOn("CaseNew2"));
        Assert.False(host.IsOn("NedostupnoC3"));

        host.Paid("gold_3x");
        host.Run("CasasNew4Gold");

        Assert.Equal("10", host.Label("GoldScore"));
        Assert.True(host.IsOn("Kuplinoc5") && host.IsOn("CaseNew5"));
    }

    [Fact]
    public void GoldBonusesForGold()
    {
        var host = Play.Start("Click", "aBonus1s");
        // One tap earns 7$, then aBonus1s spends all 5 launch gold and doubles the tap income to
        // 14$.
        Assert.Equal(new[] { "7$", "0", "0$", "14$" }, host.Labels());

        host.Paid("gold_10x");
        host.Run("aBonus3s", "aBonus4s");

        Assert.Equal("14$", host.Label("MoneyScore"));
        Assert.Equal("15", host.Label("GoldScore"));
        Assert.True(host.IsOn("KuplinoBonus"));
    }

    [Fact]
    public void OneTimeBonuses()
    {
        var host = Play.Start("BonusMoney", "BonusInscrease", "BonusTimeIscrease");

        // BonusMoney sets the money to 100000000, BonusTimeIscrease raises the income a second
        // from 0 to 2 and BonusInscrease raises the tap income from 7 to 4607; the gold stays at
        // 5.
        Assert.Equal(new[] { "100000000$", "5", "2$", "4607$" }, host.Labels());
    }

    [Fact]
    public void OnlyAPaidGoldPackAddsGold()
    {
        Host host = null;
        var printed = Play.Printed(() => host = Play.Start("BuyConsumable gold_10x"));
        // The store declines the purchase and prints its reason, so the gold stays at the launch
        // 5.
        Assert.Contains("gold_10x PaymentDeclined", printed);
        Assert.Equal("5", host.Label("GoldScore"));

        host.Paid("gold_10x");

        // A paid gold_10x adds 50 gold, 5 to 55.
        Assert.Equal("55", host.Label("GoldScore"));
    }

    [Fact]
    public void ScreensSwitchWithTheBackground()
    {
        // wait 3 lets the splash go first, so the main Background is on when Bisines switches the
        // screen.
        var host = Play.Start("wait 3", "Bisines");
        Assert.True(host.IsOn("Background_Bisiness"));
        Assert.False(host.IsOn("Background"));

        // Bisines pressed again goes back before the apps screen opens.
        host.Run("Bisines", "AppsIkons");
        Assert.True(host.IsOn("Background_App1"));

        host.Run("AppClose1");
        Assert.True(host.IsOn("Background"));
        Assert.False(host.IsOn("Background_App1"));

        host.Run("Appps1q", "AppsIkons");
        Assert.True(host.IsOn("Background_App2"));
        Assert.False(host.IsOn("Background_App1") || host.IsOn("Background"));
    }

    [Fact]
    public void PopUpsShowHideAndFlip()
    {
        var host = Play.Start("Kuplino", "KuplinoCases");
        Assert.True(host.IsOn("BoughtBis") && host.IsOn("KuplinoCase"));

        // CloseBought hides the purchase note, and a second KuplinoCases flips that panel off
        // again.
        host.Run("CloseBought", "KuplinoCases");

        Assert.False(host.IsOn("BoughtBis") || host.IsOn("KuplinoCase"));
    }

    [Fact]
    public void RatePanelAfterThreeMinutesAndTheLinks()
    {
        Host host = null;
        var printed = Play.Printed(() => host = Play.Start("wait 180"));
        // After three minutes the rate panel is up and the three objects switched on at launch are
        // off.
        Assert.True(host.IsOn("PlayMarketPanel"));
        Assert.False(host.IsOn("Vks") || host.IsOn("MusicBox") || host.IsOn("CaseOpen"));

        printed = Play.Printed(() => host.Run("OcenkYes", "OnVk", "ThankZenvinor"));

        // OpenURL prints each link it is given, so both links are checked in the output.
        Assert.Contains("open market://details?id=com.Zenvinor.MoneyClicker", printed);
        Assert.Contains("open https://vk.com/flupigames", printed);
        Assert.False(host.IsOn("PlayMarketPanel") || host.IsOn("Thanks"));
        Assert.True(host.IsOn("Vks") && host.IsOn("MusicBox") && host.IsOn("CaseOpen"));
    }

    [Fact]
    public void SaveAtPauseIsShownAtTheNextStart()
    {
        var host = Play.Start("BonusMoney", "Bis2", "CasasNew1", "Acs1", "Music1s");
        host.Paid("gold_25x");
        host.Run("aBonus1s", "aBonus5s");
        // The labels from before the pause must come back unchanged in the host started afresh.
        var labels = host.Labels();
        host.Pause();

        host = Play.Resume();

        Assert.Equal(labels, host.Labels());
        Assert.True(host.IsOn("KuploniC2") && host.IsOn("Bought1a") && host.IsOn("PlayMusic1") && host.IsOn("Bought2"));
        host.Run("wait 60");
        Assert.Equal("1", host.Label("GoldScore"));
    }

    [Fact]
    public void LabelsShowTheFields()
    {
        var host = Play.Start();

        Assert.Equal(new[] { "0$", "5", "0$", "7$" }, host.Labels());
    }

    [Fact]
    public void CarouselSnapsToTheNearestPanelAndScalesTheOthersDown()
    {
        var host = Play.Start("drag -300", "wait 30");

        // The panels are 200 wide with panoff 50, so −250 is one panel step from 0; a drag of −300
        // lies nearer to it than to 0 or −500, so the content snaps to the middle panel.
        Assert.Equal(-250, host.ContentX, 0.01);
        var panels = host.Carousel.transform;
        // Only the middle, snapped panel stays at full scale; the other two are expected at 0.5.
        Assert.Equal(new[] { 0.5, 1, 0.5 }, new double[] { panels.GetChild(0).localScale.x, panels.GetChild(1).localScale.x, panels.GetChild(2).localScale.x }, (a, b) => System.Math.Abs(a - b) < 0.01);
    }
}
