/*
 * Shows one message at a time on a single dialog object, moving it between a spot at the centre
 * and a hidden spot far off-screen, and hiding it again when it is clicked. Each Show method
 * builds a title and a message and passes them to ShowPopupMessage, which overwrites whatever is
 * shown.
 */
using UnityEngine;
using System.Collections.Generic;

/*! @brief The one dialog of the game: moved on-screen with its title and message, off-screen again when clicked.
 */
public class PopupDialog : MonoBehaviour {

	public static PopupDialog instance;
	private TextMesh titleText;
	private TextMesh messageText;

	void Awake()
	{
		instance = this;
		// Needs the children title and message with a TextMesh each, as the scene builder creates
		// them.
		titleText = transform.FindChild("title").GetComponent<TextMesh>();
		messageText = transform.FindChild("message").GetComponent<TextMesh>();
		hide();
	}

	void OnMouseDown()
	{
		hide();
	}

	void hide()
	{
		transform.position = new Vector3(-20f, -20f, -9f);
	}

	public void ShowPopupMessage(string message, string title)
	{
		Debug.Log("Popup: " + title + ": " + message);
		titleText.text = title;
		messageText.text = message;
		transform.position = new Vector3(0f, 0f, -9f);
	}

	public void ShowDailyBonusDialog()
	{
		// checkDailyBonus stores the current time before calling this, so the next bonus shown is
		// 24 hours from now.
		ShowPopupMessage("You got " + BonusAwardManager.DAILY_BONUS + " gold!\nNext bonus: " + BonusAwardManager.nextDailyBonus().ToString("g"), "Daily Bonus");
	}

	public void ShowGetGoldDialog()
	{
		string message = "Not enough gold.";
		if (FBPaymentManager.instance != null)
		{
			foreach (string price in FBPaymentManager.instance.getPackagePrices())
				message += "\n" + price;
		}
		ShowPopupMessage(message, "Get Gold");
	}

	public void ShowAskGoldDialog()
	{
		SocialManager social = SocialManager.instance;
		ShowPopupMessage(social.requestFriendName + " asks you for " + social.requestGoldAmt + " gold.", "Ask Gold");
		// Reads the name, amount and id of SocialManager's current request, then asks for that
		// request to be deleted once it has been shown.
		social.deleteAppRequest(social.requestId);
	}

	public void ShowGiveGoldDialog()
	{
		SocialManager social = SocialManager.instance;
		ShowPopupMessage(social.requestFriendName + " sent you " + social.requestGoldAmt + " gold!", "Gift");
		social.deleteAppRequest(social.requestId);
	}
}
