using UnityEngine;

public class paytableBtn : MonoBehaviour {
	private SlotsManager slotsManager;
	// Use this for initialization
	void Start () {
		slotsManager = GameObject.Find("SlotMachine").GetComponent<SlotsManager>();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown() {
		Debug.Log("Paytable Called");
		// Hidden while pressed so the button looks pushed; OnMouseUp shows it again.
		transform.renderer.enabled = false;
		slotsManager.ShowPaytable();
	}

	void OnMouseUp() {
		transform.renderer.enabled = true;
	}


}
