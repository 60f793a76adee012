// Stand-in for the store billing plug-in: a purchase request is answered "not paid", unless a test's own call said otherwise.
using UnityEngine;

public static class InappGoogle
{
	/// <summary>Set ONLY by tests (null by default; nothing else sets it): the next request for exactly this product id
	/// is answered as a purchase of it, and the switch clears itself.</summary>
	public static string TestPaidProduct;

	/// <summary>Logs the request and calls caller.finish: ("cancelled", "", "") - not a purchase of anything -
	/// or, for the test's product, ("purchased", productId, productId).</summary>
	public static void callActivity(InAppStatus caller, string productId)
	{
		Host.Log("billing", "purchase request " + productId);
		if (productId != null && productId == TestPaidProduct)
		{
			TestPaidProduct = null;
			Host.Log("billing", "paid " + productId + " (set by a test)");
			caller.finish("purchased", productId, productId);
			return;
		}
		Host.Log("billing", "not paid: cancelled " + productId);
		caller.finish("cancelled", "", "");
	}
}
