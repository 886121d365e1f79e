// Stand-in for Unity's purchasing (the billing service): a store that answers every purchase
// unpaid. Only a test's own call (ApproveNextPurchase, visible to the tests alone) can make it
// complete one.
using System.Collections.Generic;

namespace UnityEngine.Purchasing
{
	public enum ProductType
	{
		Consumable
	}

	public enum PurchaseProcessingResult
	{
		Complete,
		Pending
	}

	public enum PurchaseFailureReason
	{
		PaymentDeclined
	}

	public enum InitializationFailureReason
	{
		PurchasingUnavailable
	}

	public class Product
	{
		public string id;
	}

	public class PurchaseEventArgs
	{
		public Product purchasedProduct;
	}

	public interface IStoreListener
	{
		void OnInitialized(IStoreController controller);
		void OnInitializeFailed(InitializationFailureReason error);
		PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args);
		void OnPurchaseFailed(Product product, PurchaseFailureReason reason);
	}

	public interface IStoreController
	{
		void InitiatePurchase(string productId);
	}

	public class ConfigurationBuilder
	{
		internal readonly List<Product> products = new List<Product>();

		public static ConfigurationBuilder Instance()
		{
			return new ConfigurationBuilder();
		}

		public ConfigurationBuilder AddProduct(string id, ProductType type)
		{
			products.Add(new Product { id = id });
			return this;
		}
	}

	public static class UnityPurchasing
	{
		static bool approveNext;

		/// <summary>
		/// For tests only: the store completes the next purchase instead of declining it.
		/// </summary>
		internal static void ApproveNextPurchase()
		{
			approveNext = true;
		}

		public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
		{
			listener.OnInitialized(new Store { listener = listener, builder = builder });
		}

		class Store : IStoreController
		{
			public IStoreListener listener;
			public ConfigurationBuilder builder;

			public void InitiatePurchase(string productId)
			{
				Product product = builder.products.Find(p => p.id == productId);
				if (approveNext && product != null)
				{
					approveNext = false;
					listener.ProcessPurchase(new PurchaseEventArgs { purchasedProduct = product });
				}
				else
				{
					listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined);
				}
			}
		}
	}
}
