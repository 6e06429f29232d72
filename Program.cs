/*
 * Attaches an InAppBtn to an object named OpenIAB, clicks one button per argument, then logs
 * coins.
 */
using UnityEngine;

new GameObject("OpenIAB").AddComponent<InAppBtn>();
foreach (var a in args) {
	if (a == "more") new MoreGames().Clicked();
	else new InAppPurchased { inappNumber = int.Parse(a), coins = 10000 }.Clicked();
}
Debug.Log("coins added " + AppController.inAppCoinsAdded);
