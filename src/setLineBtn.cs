/*
 * When pressed while no spin is running, this button sets the bet lines up to lineUpTo on the
 * shared SlotsManager and shows those lines. It then hides all lines about three seconds later.
 */
using UnityEngine;
using System.Collections;

public class setLineBtn : MonoBehaviour {
	public int lineUpTo = 10;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown() {
		Debug.Log("Select Line Called");
		SlotsManager.instance.audioClick.Play ();
		transform.renderer.enabled = false;
		if(!SlotsManager.instance.isSpinning)
		{
			SlotsManager.instance.setLine (lineUpTo);
			SlotsManager.instance.ShowLineUpTo(SlotsManager.instance.betLines);
			// Stopping first restarts the timer, so lines stay visible until three seconds after
			// the last press.
			StopCoroutine("lineOff");
			StartCoroutine("lineOff");
		}
	}

	private IEnumerator lineOff(){
		for(int i=0;i<3;i++)
		{
			yield return new WaitForSeconds(1);
		}
		SlotsManager.instance.HideAllLines();
	}

	void OnMouseUp() {
		transform.renderer.enabled = true;
	}


}
