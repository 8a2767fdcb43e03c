using UnityEngine;
using System.Collections;

public class bonusCollectBtn : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
		
	}
	
	bool clicked=false;
	
	// Update is called once per frame
	void Update () {
		
	}


	void OnMouseDown() {
		// Stops repeated clicks from queuing more scene loads.
		if (!clicked) {
			clicked=true;
			StartCoroutine("backToSlots");
		}		
	}

	void OnMouseUp() {
	}

	IEnumerator backToSlots() {

		// The win display jumps to its final value before the two-second pause.
		Bonus1Manager.instance.displayWinAmt=Bonus1Manager.instance.winAmt;

		yield return new WaitForSeconds(2f);
		Application.LoadLevel ("Slots100");
	}
	
}
