using UnityEngine;

public class SlotsWinBackBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnMouseDown()
	{
		// The copy happens on press, not release, taking the value held at that moment.
		GameManager.instance.winAmt = GameManager.instance.data.totalWinAmount;
	}

}
