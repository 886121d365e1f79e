using System;
using UnityEngine;
using UnityEngine.Purchasing;

/// <summary>
/// Sits on the shop's Camera. It starts Unity's purchasing with the shop's eight consumable
/// products, asks the store for one by its index (the order of ShopScreen's buttons), and hands a
/// completed purchase on to whoever listens on OnPurchaseConsumable.
/// </summary>
public class PurchaseManager : MonoBehaviour, IStoreListener
{
	static string[] consumables = { "money30", "money10", "authority5000", "authority10000", "salary3days", "dividends3days", "all3days", "racket3days" };
	IStoreController store;
	public static event Action<PurchaseEventArgs> OnPurchaseConsumable;

	void Start()
	{
		ConfigurationBuilder builder = ConfigurationBuilder.Instance();
		foreach (string id in consumables)
		{
			builder.AddProduct(id, ProductType.Consumable);
		}
		UnityPurchasing.Initialize(this, builder);
	}

	public void BuyConsumable(int index)
	{
		if (store != null)
		{
			store.InitiatePurchase(consumables[index]);
		}
	}

	public void OnInitialized(IStoreController controller)
	{
		store = controller;
	}

	public void OnInitializeFailed(InitializationFailureReason error)
	{
	}

	public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
	{
		if (OnPurchaseConsumable != null)
		{
			OnPurchaseConsumable(args);
		}
		return PurchaseProcessingResult.Complete;
	}

	/// <summary>
	/// The shop's handler waits for this purchase alone, so a failed one lets it go.
	/// </summary>
	public void OnPurchaseFailed(Product product, PurchaseFailureReason reason)
	{
		OnPurchaseConsumable = null;
	}
}
