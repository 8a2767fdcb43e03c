using UnityEngine;
using System;
using System.Globalization;

/*! @brief Timed awards of both games: lines unlocked by level, the daily bonus, the level bonus, the lines-unlocked and rate-me popups.
 * Each check returns true when it showed its popup.
 */
public class BonusAwardManager {

	public const int DAILY_BONUS = 1000;

	public static int getLineUnlockForLevel(int level)
	{
		return Math.Min(100, 5 + 5 * level);
	}

	// When the next daily bonus is due; at once when none has been paid yet.
	public static DateTime nextDailyBonus()
	{
		string last = PlayerPrefs.GetString("dailyBonusTime");
		if (last.Length < 1)
			return DateTime.MinValue;
		return DateTime.Parse(last, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind).AddHours(24);
	}

	public static bool checkDailyBonus()
	{
		if (DateTime.Now < nextDailyBonus())
			return false;
		PlayerPrefs.SetString("dailyBonusTime", DateTime.Now.ToString("o", CultureInfo.InvariantCulture));
		giveBonusCredits(DAILY_BONUS);
		PopupDialog.instance.ShowDailyBonusDialog();
		return true;
	}

	public static bool checkLevelBonus()
	{
		int level = getLevel();
		if (level <= PlayerPrefs.GetInt("lastBonusLevel"))
			return false;
		PlayerPrefs.SetInt("lastBonusLevel", level);
		giveBonusCredits(100 * level);
		PopupDialog.instance.ShowPopupMessage("You reached level " + level + "!\n" + (100 * level) + " bonus gold.", "Level Up");
		return true;
	}

	public static bool checkAchievementBonus()
	{
		int lines = getLineUnlockForLevel(getLevel());
		if (lines <= Math.Max(PlayerPrefs.GetInt("linesAnnounced"), getLineUnlockForLevel(0)))
			return false;
		PlayerPrefs.SetInt("linesAnnounced", lines);
		PopupDialog.instance.ShowPopupMessage(lines + " lines are now unlocked!", "New Lines");
		return true;
	}

	public static bool checkRateMeMsg()
	{
		if (getLevel() < 5 || PlayerPrefs.HasKey("rateMeShown"))
			return false;
		PlayerPrefs.SetString("rateMeShown", "yes");
		PopupDialog.instance.ShowPopupMessage("Enjoying the game? Please rate us!", "Rate Me");
		return true;
	}

	// The awards and the social layer reach the game in the scene: the slot machine, else the roulette table.
	public static void giveBonusCredits(int amt)
	{
		if (SlotsManager.instance != null)
			SlotsManager.instance.giveBonusCredits(amt);
		else
			GameManager.instance.giveBonusCredits(amt);
	}

	public static int getCredit()
	{
		if (SlotsManager.instance != null)
			return SlotsManager.instance.creditAmt;
		return GameManager.instance.creditAmt;
	}

	public static void loadStats()
	{
		if (SlotsManager.instance != null)
			SlotsManager.instance.LoadStats();
		else
			GameManager.instance.LoadStats();
	}

	static int getLevel()
	{
		if (SlotsManager.instance != null)
			return SlotsManager.instance.getLevel();
		return GameManager.instance.getLevel();
	}
}
