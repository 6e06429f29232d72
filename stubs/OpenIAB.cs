// Stand-in for the OpenIAB billing plug-in, not rebuilt: every purchase stays unpaid.
public static class OpenIAB {
	public static void purchaseProduct(string sku){
		UnityEngine.Debug.Log(sku + " unpaid");
	}
}
