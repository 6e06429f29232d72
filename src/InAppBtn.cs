/*
 * Lets a button pass a product SKU to OpenIAB's purchase call.
 */
using UnityEngine;

public class InAppBtn : MonoBehaviour {
	public void PurchaseCall(string sku){
		OpenIAB.purchaseProduct(sku);
	}
}
