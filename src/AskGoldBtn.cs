using UnityEngine;

/*! @brief Simple script for the ask gold button on the home screen. Calls onAskGoldClicked() on the social manager, or doLogin() when not logged in.
 */
public class AskGoldBtn : MonoBehaviour {

	public string friend_id;
	void Start () {

	}
	
	void Update () {
	
	}
	
	/// <summary>
	/// The click sound plays before the login check, so it sounds even when the click only starts
	/// login.
	/// </summary>
	void OnMouseDown()
	{
		Debug.Log ("FB Connect Called");
    	GameManager.instance.audioClick.Play(); 
		// Without a login, friend_id is not used and the click starts login instead.
		if(FB.IsLoggedIn)
		{
			SocialManager.instance.onAskGoldClicked(friend_id);
		}
		else
		{
			SocialManager.instance.doLogin();
		}
	}
	
	void OnMouseUp()
	{
	}
}
