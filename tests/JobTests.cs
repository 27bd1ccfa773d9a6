using UnityEngine.Purchasing;
using Xunit;

public class JobTests
{
    [Fact]
    public void TapEarnsTheIncomeAndShowsAClickText()
    {
        var host = Play.Start("Click", "Click");

        Assert.Equal("14$", host.Label("MoneyScore"));
        Assert.True(host.IsOn("clicTextPrefad(Clone)"));
        host.Command("wait 1.1");
        Assert.False(host.IsOn("clicTextPrefad(Clone)"));
    }

    [Fact]
    public void OnlyAPaidGoldPackAddsGold()
    {
        var host = Play.Start("BuyConsumable gold_10x");
        Assert.Equal("5", host.Label("GoldScore"));

        host.Store.ProcessPurchase(new PurchaseEventArgs(new Product(new ProductDefinition("gold_10x", ProductType.Consumable))));
        host.Command("wait 0.02");

        Assert.Equal("55", host.Label("GoldScore"));
    }
}
