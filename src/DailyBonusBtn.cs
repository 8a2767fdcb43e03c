using UnityEngine;

/*! @brief Simple script for the Daily bonus button on the home screen. Shows the daily bonus dialog.
 */
public class DailyBonusBtn : MonoBehaviour {

	void Start () {

	}
	
	void Update () {
	
	}
	
	/// <summary>
	/// The dialog opens on every click, with no login check.
	/// </summary>
	void OnMouseDown()
	{
		Debug.Log ("FB Connect Called");
    	GameManager.instance.audioClick.Play(); 
		PopupDialog.instance.ShowDailyBonusDialog();
	}
	
	void OnMouseUp()
	{
  	}
}
