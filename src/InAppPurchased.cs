/*
 * Starts a store purchase when clicked, choosing the product ID from inappNumber; for the two coin
 * products it first sets AppController.inAppCoinsAdded to coins.
 */
using UnityEngine;

public class InAppPurchased : MonoBehaviour {
	public int inappNumber,coins;
	public GameObject db;
	private Animator anim;
	
	
	// Use this for initialization
	void Start () {
		anim = GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void Clicked(){
		// Values other than 0 to 3 hit default and start no purchase.
		switch(inappNumber){
		case 0: AppController.inAppCoinsAdded = coins;
			// The object named OpenIAB, with an InAppBtn component, is looked up on every click.
			GameObject.Find ("OpenIAB").GetComponent<InAppBtn>().PurchaseCall("buy_10000_coins");
			break;
		case 1:
			AppController.inAppCoinsAdded = coins;
			GameObject.Find ("OpenIAB").GetComponent<InAppBtn>().PurchaseCall("buy_50000_coins");
			break;
		// Cases 2 and 3 leave AppController.inAppCoinsAdded at its last value.
		case 2: GameObject.Find ("OpenIAB").GetComponent<InAppBtn>().PurchaseCall("buy_pro");
			break;
		case 3: GameObject.Find ("OpenIAB").GetComponent<InAppBtn>().PurchaseCall("premium_pack");
			break;
		default:
			break;
		}
		
	}
}
