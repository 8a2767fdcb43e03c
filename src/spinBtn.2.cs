/*
 * A press on this button starts a single spin, and holding it for more than one second switches
 * the SlotsManager to auto-spin. Pressing while auto-spin is already on turns it off. The button's
 * own renderer and autoHoldBtn's renderer are switched to show which mode is active. Start shows
 * lever1 and hides lever2 and lever3.
 */
using UnityEngine;

public class spinBtn : MonoBehaviour {
	private SlotsManager slotsManager;

	private GameObject autoHoldBtn;
	private GameObject lever1;
	private GameObject lever2;
	private GameObject lever3;
	// Use this for initialization
	void Start () {
		slotsManager = GameObject.Find("SlotMachine").GetComponent<SlotsManager>();
		lever1=GameObject.Find ("lever1");
		lever2=GameObject.Find ("lever2");
		lever3=GameObject.Find ("lever3");
		autoHoldBtn = GameObject.Find ("autoHoldBtn");
		
		lever1.transform.renderer.enabled=true;
		lever2.transform.renderer.enabled=false;
		lever3.transform.renderer.enabled=false;
	}
	
	// Update is called once per frame
	void Update () {
	}

	void OnMouseDown() {
			transform.renderer.enabled = false;
			slotsManager.audioClick.Play ();
		Debug.Log("Spin Called");
		if(!slotsManager.autoSpin)
		{
			transform.renderer.enabled = false;
			autoHoldBtn.transform.renderer.enabled=false;
		}
		else
		{
			transform.renderer.enabled = false;
			autoHoldBtn.transform.renderer.enabled=false;
			try
			{
				slotsManager.autoOff();
			}
			catch(UnityException e)
			{
				Debug.Log(e.Message);
			}

		}
	}

	void OnMouseUp() {
		if(!slotsManager.autoSpin)
		{
			transform.renderer.enabled = true;
			autoHoldBtn.transform.renderer.enabled=false;
		}
		else
		{
			transform.renderer.enabled = false;
			autoHoldBtn.transform.renderer.enabled=true;
		}
		// Clearing this lets the next press start a fresh spin and a new hold timer.
		pos1started=false;
	}
	private float pos1startTime;
	private bool pos1started=false;
	private float pos2startTime;
	private bool pos2started=false;
	void OnMouseDrag() {
	
		if(!pos1started)
		{
			// Real time is used, so Time.timeScale does not change the one-second hold.
			pos1startTime=Time.realtimeSinceStartup;
			pos1started=true;
			slotsManager.audioClick.Play ();
			slotsManager.doSingleSpin();
		}
		
		else if(Time.realtimeSinceStartup-pos1startTime>1.0)
		{
			// After the one-second hold, this runs on every drag frame, not just once.
			SlotsManager.instance.autoOn ();
			autoHoldBtn.transform.renderer.enabled=true;
		}
	}
}
