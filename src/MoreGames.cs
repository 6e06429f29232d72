using UnityEngine;

public class MoreGames : MonoBehaviour {
	public bool isDb;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	public void Clicked(){
		Debug.Log("hiii");
		if(!AppController.isExitDialoge)Application.OpenURL("market://search?q=pub:Sample+Publisher");
	}
}
