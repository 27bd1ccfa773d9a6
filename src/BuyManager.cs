using System;
using UnityEngine;
using UnityEngine.Purchasing;

/// <summary>
/// The game's store listener for the five gold packs. Game subscribes its BuyManager_Shop handlers
/// to OnPurchaseConsumable, and each adds the gold of its own product id.
/// </summary>
public class BuyManager : MonoBehaviour, IStoreListener
{
    public static event Action<PurchaseEventArgs> OnPurchaseConsumable;

    static readonly string[] goldPacks = { "gold_3x", "gold_10x", "gold_25x", "gold_50x", "gold_100x" };

    IStoreController store;

    void Start()
    {
        var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());
        foreach (var id in goldPacks)
        {
            builder.AddProduct(id, ProductType.Consumable);
        }
        UnityPurchasing.Initialize(this, builder);
    }

    /// <summary>
    /// Called by a button of the donate panel with the product id of its pack.
    /// </summary>
    public void BuyConsumable(string productId)
    {
        if (store != null)
        {
            store.InitiatePurchase(productId);
        }
    }

    public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {
        store = controller;
    }

    /// <summary>
    /// The store calls this once a purchase is paid.
    /// </summary>
    public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
    {
        if (OnPurchaseConsumable != null)
        {
            OnPurchaseConsumable(args);
        }
        return PurchaseProcessingResult.Complete;
    }

    /// <summary>
    /// A failed purchase changes nothing.
    /// </summary>
    public void OnPurchaseFailed(Product product, PurchaseFailureReason reason)
    {
    }
}
