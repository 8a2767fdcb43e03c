// Tests of the award rules of BonusAwardManager and the dialogs of PopupDialog, in the Roulette
// scene where GameManager holds the credit and the bonus points (level = points / 100).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Facebook;
using Facebook.MiniJSON;
using UnityEngine;
using Xunit;

public class BonusAwardTests : Harness
{
	/// <summary>
	/// Writes the points straight into GameManager, so the award checks below read them without any
	/// play; 400 points, for example, is level 4.
	/// </summary>
	static void SetBonusPoints(int points)
	{
		GameManager.instance.bonusAmt = points;
	}

	/// <summary>
	/// Matches the title exactly but the message only by its start, so text after it is allowed;
	/// the dialog must also stand at (0, 0, -9), where a shown dialog sits.
	/// </summary>
	static void Popup(string title, string message)
	{
		Assert.Equal(title, TextOf("title"));
		Assert.StartsWith(message, TextOf("message"));
		Assert.Equal(new Vector3(0f, 0f, -9f), GameObject.Find("PopupDialog").transform.position);
	}

	[Theory]
	[InlineData(23, false)]
	[InlineData(25, true)]
	public void DailyBonusIsPaidOncePer24Hours(int hoursAgo, bool paidAgain)
	{
		Load("Roulette");
		UnityHost.Wait(2);
		// With no saved data the scene starts from 1000 and the daily bonus adds 1000 on load.
		Assert.Equal(1000 + 1000, PlayerPrefs.GetInt("credit"));
		Popup("Daily Bonus", "You got 1000 gold!");

		// Backdates the last payment: 23 hours ago is inside the 24-hour window, so nothing is
		// paid and the credit stays 2000; 25 hours ago pays 1000 more, giving 3000.
		PlayerPrefs.SetString("dailyBonusTime", DateTime.Now.AddHours(-hoursAgo).ToString("o", CultureInfo.InvariantCulture));
		Assert.Equal(paidAgain, BonusAwardManager.checkDailyBonus());
		Assert.Equal(paidAgain ? 3000 : 2000, PlayerPrefs.GetInt("credit"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void LevelBonusIsPaidOncePerLevel()
	{
		// Marks today's daily bonus as paid, so at load only level 3 (300 points) pays, 300 on top
		// of 1000.
		PlayerPrefs.SetString("dailyBonusTime", DateTime.Now.ToString("o", CultureInfo.InvariantCulture));
		PlayerPrefs.SetInt("bonus", 300);
		Load("Roulette");
		UnityHost.Wait(2);
		Assert.Equal(1000 + 300, PlayerPrefs.GetInt("credit"));
		Popup("Level Up", "You reached level 3!");

		// Level 3 is already paid; raising the points to 400 makes level 4, which pays 400, so
		// 1300 becomes 1700.
		Assert.False(BonusAwardManager.checkLevelBonus());
		SetBonusPoints(400);
		Assert.True(BonusAwardManager.checkLevelBonus());
		Assert.Equal(1300 + 400, PlayerPrefs.GetInt("credit"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void RateMeShowsOnceFromLevel5()
	{
		Load("Roulette");
		SetBonusPoints(499);
		// 499 points is still level 4; 500 reaches level 5 and shows the dialog, and level 6 does
		// not show it a second time.
		Assert.False(BonusAwardManager.checkRateMeMsg());
		SetBonusPoints(500);
		Assert.True(BonusAwardManager.checkRateMeMsg());
		Popup("Rate Me", "Enjoying the game?");
		SetBonusPoints(600);
		Assert.False(BonusAwardManager.checkRateMeMsg());
	}

	// Lines unlocked: min(100, 5 + 5 x level); level 0 has nothing new to announce.
	[Theory]
	[InlineData(0, 0)]
	[InlineData(4, 25)]
	[InlineData(30, 100)]
	public void NewlyUnlockedLinesAreAnnouncedOnce(int level, int lines)
	{
		Load("Roulette");
		SetBonusPoints(100 * level);
		// Level 4 unlocks 5 + 20 = 25 lines and level 30 would give 155, capped at 100; the second
		// call finds nothing new and returns false.
		Assert.Equal(lines > 0, BonusAwardManager.checkAchievementBonus());
		Assert.False(BonusAwardManager.checkAchievementBonus());
		if (lines > 0) Popup("New Lines", lines + " lines are now unlocked!");
	}

	static List<string> RequestIds()
	{
		List<string> ids = null;
		// ids is filled by the callback, so it stays null unless FB.API has called back by the
		// time it returns.
		FB.API("/me/apprequests", HttpMethod.GET, r => ids = ((List<object>)((Dictionary<string, object>)Json.Deserialize(r.Text))["data"])
			.Select(o => ((Dictionary<string, object>)o)["id"].ToString()).ToList());
		return ids;
	}

	// The dialogs show SocialManager's request and delete it, so it counts once.
	[Theory]
	[InlineData("502", "Carl", 200, "Ask Gold", "Carl asks you for 200 gold.", "501")]
	[InlineData("501", "Bea", 500, "Gift", "Bea sent you 500 gold!", "502")]
	public void GoldRequestDialogDeletesItsRequest(string id, string friend, int gold, string title, string message, string other)
	{
		Load("Roulette");
		FB.Login("public_profile,user_friends", null);
		// The dialogs read the pending request from SocialManager's fields, so these are set
		// before showing; afterwards only the other of the two requests, 501 or 502, is left.
		SocialManager.instance.requestId = id;
		SocialManager.instance.requestFriendName = friend;
		SocialManager.instance.requestGoldAmt = gold;
		if (title == "Gift") PopupDialog.instance.ShowGiveGoldDialog();
		else PopupDialog.instance.ShowAskGoldDialog();
		Popup(title, message);
		Assert.Equal(new[] { other }, RequestIds());
	}
}
