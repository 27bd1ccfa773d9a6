using System.Linq;
using Xunit;

/// <summary>
/// The rules and error paths the jobs rest on, played through the console host.
/// </summary>
public class RuleTests
{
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

        host.Run("AffCountBis");
        Assert.False(host.IsOn("CountBis5s"));
    }

    [Fact]
    public void BillionRewardsCountInLong()
    {
        var host = Play.Start("Appps3q");

        Assert.Equal("3000000000$", host.Label("MoneyScore"));
    }

}
