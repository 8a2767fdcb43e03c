using UnityEngine;

public class plusBtn : MonoBehaviour {
	private SlotsManager slotsManager;
	// Use this for initialization
	void Start () {
		slotsManager = GameObject.Find("SlotMachine").GetComponent<SlotsManager>();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown() {
		slotsManager.audioClick.Play();
		Debug.Log("Plus Called");
		transform.renderer.enabled = false;
		// Raises the bet through SlotsManager; the button hides on press and returns on release.
		slotsManager.incCur();
	}

	void OnMouseUp() {
		transform.renderer.enabled = true;
	}


}
