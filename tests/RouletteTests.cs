/*
 * Drives the Roulette scene through clicks and named calls and checks credit, table total, chip
 * objects and saved data after each action. Every test starts with the daily bonus marked paid, so
 * the starting credit is 1000; Spin runs frames until GameManager reports the wheel settled, and a
 * test that needs a chosen pocket swaps SpinResult's random source for ZeroWheel.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

// The roulette jobs, driven through the Roulette scene as the example builds it.
public class RouletteTests : Harness
{
	static GameManager Game { get { return GameManager.instance; } }

	// Today's daily bonus is already paid, so only the daily bonus test sees it.
	public RouletteTests()
	{
		PlayerPrefs.SetString("dailyBonusTime", DateTime.Now.ToString("o"));
	}

	/// <summary>
	/// Counts the chips of one value on the table by their clone name.
	/// </summary>
	static int Chips(string denom) { return UnityHost.Live.Count(o => o.name == "small_" + denom + "(Clone)(Clone)"); }

	// Plays one spin and runs frames until the wheel has settled.
	static void Spin()
	{
		UnityHost.Click("spinBtn");
		// Capped at 3000 frames, so a wheel that never settles fails the assert below instead of
		// hanging the run.
		for (int i = 0; i < 3000 && Game.isSpinning; i++) UnityHost.Frame();
		Assert.False(Game.isSpinning);
	}

	[Fact]
	public void ChoosingAChipMovesTheSelection()
	{
		Load("Roulette");
		UnityHost.Click("small_25");
		Assert.Equal(25, SpinRoulette.instance.selectedChip);
		Assert.Equal(GameObject.Find("small_25").transform.position.x, GameObject.Find("small_select").transform.position.x);
	}

	[Fact]
	public void ABetMovesCreditToTheTableAndStacksChips()
	{
		Load("Roulette");
		UnityHost.Click("small_5");
		UnityHost.Click("chip_7");
		UnityHost.Click("chip_7");
		// Two 5 chips on pocket 7 take 10 from 1000.
		Assert.Equal("990", TextOf("Credit Text"));
		Assert.Equal("10", TextOf("Total Bet Text"));
		// The stack is drawn again from the spot's total: one chip of 10.
		Assert.Equal(0, Chips("5"));
		Assert.Equal(1, Chips("10"));
	}

	[Fact]
	public void ABetAboveTheCreditOpensTheGetGoldDialogAndChangesNothing()
	{
		Load("Roulette");
		UnityHost.Click("small_5000");
		UnityHost.Click("chip_3");
		Assert.Equal("Get Gold", TextOf("title"));
		Assert.Equal("1000", TextOf("Credit Text"));
		Assert.Equal(0, Game.totalBetAmt);
		Assert.Equal(0, Chips("5000"));
	}

	[Fact]
	public void ASpinSettlesTheBetsMarksThePocketAndSavesTheStats()
	{
		Load("Roulette");
		UnityHost.Click("small_5");
		UnityHost.Click("chip_0");
		UnityHost.Click("chip_155");
		Spin();
		int pocket = Game.data.slotsResultSet[0];
		// Pocket index 36 is shown as "0", 37 as "00", and any other as index + 1, so index 4
		// shows "5"; the marker sits 0.35 above that pocket's spot.
		Assert.Equal(pocket == 36 ? "0" : pocket == 37 ? "00" : "" + (pocket + 1), TextOf("statTxt_0"));
		GameObject marker = GameObject.Find("marker");
		Assert.True(marker.renderer.enabled);
		Assert.Equal(GameObject.Find("chip_" + pocket).transform.position.y + 0.35f, marker.transform.position.y, 3);
		// Winnings stay on the table as the new bet; credit and table are saved together.
		Assert.Equal(Game.data.totalWinAmount, Game.totalBetAmt);
		// One 5 chip each on spots 0 and 155 takes 10, leaving 990; the saved credit already
		// counts the win left on the table.
		Assert.Equal(990 + Game.data.totalWinAmount, PlayerPrefs.GetInt("credit"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void EverySpinStartsTheBallFromTheSameSpot()
	{
		Load("Roulette");
		Transform ball = GameObject.Find("ball").transform;
		for (int n = 0; n < 10; n++)
		{
			float start = float.MaxValue;
			UnityHost.Click("spinBtn");
			// The loop's increment runs a frame after each reading, so start is the smallest x the
			// ball reaches during the spin, which must fall in the start range.
			for (int i = 0; i < 3000 && Game.isSpinning; i++, UnityHost.Frame()) start = Math.Min(start, ball.localPosition.x);
			Assert.InRange(start, -1.45f, -1.40f);
		}
	}

	[Fact]
	public void TheHistoryShowsTheZerosInGreen()
	{
		Load("Roulette");
		SpinResult result = SpinRoulette.instance.spinResult;
		// Replaces the random source of the wheel's SpinResult so the next spin draws pocket 36.
		SetRng(result, new ZeroWheel());
		Spin();
		Assert.Equal("0", TextOf("statTxt_0"));
		Assert.Equal(Color.green, Find<TextMesh>("statTxt_0").color);
	}

	// A wheel that always draws pocket 36, shown as "0".
	class ZeroWheel : System.Random
	{
		/// <summary>
		/// Only the two-argument Next is overridden; any other draw comes from the base generator.
		/// </summary>
		public override int Next(int minValue, int maxValue) { return 36; }
	}

	[Fact]
	public void ClearReturnsTheTableToTheCredit()
	{
		Load("Roulette");
		UnityHost.Click("small_10");
		UnityHost.Click("chip_20");
		UnityHost.Click("clearBtn");
		Assert.Equal("1000", TextOf("Credit Text"));
		Assert.Equal("0", TextOf("Total Bet Text"));
		Assert.Equal(0, Chips("10"));
	}

	[Fact]
	public void RebetPlacesTheLastLayoutAgain()
	{
		Load("Roulette");
		UnityHost.Click("small_5");
		UnityHost.Click("chip_1");
		UnityHost.Click("chip_150");
		Spin();
		UnityHost.Click("clearBtn");
		int credit = Game.creditAmt;
		UnityHost.Click("rebetBtn");
		Assert.Equal(10, Game.totalBetAmt);
		Assert.Equal(credit - 10, Game.creditAmt);
	}

	[Fact]
	public void AWinningSpinShowsTheWinBoxAndCountsUp()
	{
		Load("Roulette");
		// A 1 chip on each of the 38 pockets takes 38, leaving 962; the one winning pocket pays
		// 36, which stays on the table, so the credit stays 962.
		for (int i = 0; i < 38; i++) UnityHost.Click("chip_" + i);
		Spin();
		UnityHost.Wait(3);
		Assert.Equal("36", TextOf("win"));
		Assert.Equal("36", TextOf("Win Text"));
		Assert.Equal("962", TextOf("Credit Text"));
	}

	[Fact]
	public void SoundAndMusicToggle()
	{
		Load("Roulette");
		UnityHost.Call("GameManager", "soundToggle");
		Assert.True(Game.audioClick.mute);
		Assert.False(GameObject.Find("soundOn").renderer.enabled);
		UnityHost.Call("GameManager", "audioToggle");
		Assert.True(Game.audioBgm.mute);
		Assert.False(GameObject.Find("audioOn").renderer.enabled);
		UnityHost.Call("GameManager", "soundToggle");
		Assert.False(Game.audioClick.mute);
	}

	[Fact]
	public void TheBetStepsThroughOneToTenAndWraps()
	{
		Load("Roulette");
		// The bet starts at 10, so inc wraps it to 1 and dec from 1 wraps back to 10.
		UnityHost.Call("GameManager", "incBet");
		Assert.Equal(1, Game.betAmt);
		UnityHost.Call("GameManager", "decBet");
		Assert.Equal(10, Game.betAmt);
		UnityHost.Call("GameManager", "incBet");
		Assert.Equal(1, Game.betAmt);
	}

	[Theory]
	[InlineData("giveBonusCredits")]
	[InlineData("addCredits")]
	public void GoldGiftsCountUpAndAreSaved(string method)
	{
		Load("Roulette");
		UnityHost.Click("small_100");
		UnityHost.Click("chip_149");
		// The 100 chip leaves 900 shown; the 500 gift makes 1400, and the saved 1500 also counts
		// the 100 on the table.
		UnityHost.Call("GameManager", method, "500");
		UnityHost.Wait(10);
		Assert.Equal("1400", TextOf("Credit Text"));
		Assert.Equal(1500, PlayerPrefs.GetInt("credit"));
	}

	[Fact]
	public void WinBackShowsTheLastSpinsTotal()
	{
		Load("Roulette");
		for (int i = 0; i < 38; i++) UnityHost.Click("chip_" + i);
		Spin();
		// winAmt is cleared so the shown 36 must come from the win-back button.
		Game.winAmt = 0;
		UnityHost.Click("SlotsWinBackBtn");
		UnityHost.Wait(2);
		Assert.Equal("36", TextOf("Win Text"));
	}

	[Theory]
	[InlineData(1280, 800, 0f, 0f, 1f, 1f)]
	[InlineData(1024, 768, 0f, 0.0833f, 1f, 0.8333f)]
	[InlineData(1920, 1080, 0.05f, 0f, 0.9f, 1f)]
	public void TheCameraFitsTheScreensShape(int width, int height, float x, float y, float w, float h)
	{
		Screen.width = width;
		Screen.height = height;
		// The camera keeps the 1.6 shape of 1280 x 800: 4:3 is letterboxed to 1.333 / 1.6 = 0.8333
		// of the height with 0.0833 above and below; 16:9 is pillarboxed to 1.6 / 1.778 = 0.9 of
		// the width with 0.05 at each side.
		Load("Roulette");
		Rect rect = Camera.main.rect;
		Assert.Equal(new[] { x, y, w, h }, new[] { rect.x, rect.y, rect.width, rect.height }, new Near());
		// Restores the default size for later tests; a failed assert above skips this.
		Screen.width = 1280;
		Screen.height = 800;
	}

	class Near : System.Collections.Generic.IEqualityComparer<float>
	{
		public bool Equals(float a, float b) { return Math.Abs(a - b) < 1e-3; }
		/// <summary>
		/// Every value gets the same hash, so values within 0.001 of each other never differ by
		/// hash.
		/// </summary>
		public int GetHashCode(float f) { return 0; }
	}

	[Fact]
	public void BonusPointsRiseOverTimeAndMakeLevels()
	{
		Load("Roulette");
		UnityHost.Wait(10);
		Assert.True(int.Parse(TextOf("Bonus Text")) > 0);
		// 250 points is level 2 with 50 toward the next.
		Game.bonusAmt = Game.displayBonusAmt = 250;
		Game.SetScore();
		Assert.Equal("2", TextOf("Bonus Level Text"));
		Assert.Equal("50", TextOf("Bonus Text"));
	}

	[Fact]
	public void TheDailyBonusPaysOnceWithItsDialog()
	{
		// Removes the constructor's payment time, so the bonus is due: 1000 + 1000.
		PlayerPrefs.DeleteAll();
		Load("Roulette");
		UnityHost.Wait(10);
		Assert.Equal("Daily Bonus", TextOf("title"));
		Assert.Equal("2000", TextOf("Credit Text"));
		UnityHost.Click("PopupDialog");
		UnityHost.Click("DailyBonusBtn");
		Assert.Equal(0f, GameObject.Find("PopupDialog").transform.position.x);
		Assert.Equal(2000, PlayerPrefs.GetInt("credit"));
	}

	[Fact]
	public void TheResetSceneWipesSavedDataAndTheNextStartGrantsTheFirstGold()
	{
		Load("Roulette");
		UnityHost.Call("GameManager", "addCredits", "700");
		Load("Reset");
		Assert.False(PlayerPrefs.HasKey("credit"));
		// After the wipe the scene starts afresh from 1000, not the 1700 saved before.
		Load("Roulette");
		Assert.Equal("1000", TextOf("Credit Text"));
	}
}
