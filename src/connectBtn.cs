using UnityEngine;

/*! @brief Simple script for the Facebook connect button. Calls doLogin() on the social manager.
 */
public class connectBtn : MonoBehaviour {

	public static connectBtn instance;

	void Awake () {
		instance = this;
	}

	void OnMouseDown()
	{
		Debug.Log ("FB Connect Called");
		SocialManager.instance.doLogin();
	}

	void OnMouseUp()
	{
	}
}
