/*
 * Drives Slots100 through its buttons and named SlotMachine calls with a seeded random source, so
 * each spin's grid and win are the same on every run. Slots loads the scene and then replaces
 * SlotsResults' generator before any spin; tests read the reels, the saved grid and credit, the
 * text fields and the popups, and some restart the engine with the saved data kept to check what a
 * new start restores.
 */
using System;
using System.Globalization;
using UnityEngine;
using Xunit;

// Slots100 driven through the lever and the other buttons; the timed bonus of the slot machine.
public class SlotsTests : Harness
{
	// Loads Slots100 with SlotsResults drawing from a seeded generator, so the grids repeat.
	// First spins: seed 1 wins nothing, seed 7 wins 20 on 5 lines, seed 6 wins 2500 on 15 lines;
	// none of them reaches a bonus.
	internal static SlotsManager Slots(int seed, bool dailyBonusDue = false)
	{
		// Unless the test wants it due, the daily bonus is marked paid now so it adds nothing to
		// the credit.
		if (!dailyBonusDue) PlayerPrefs.SetString("dailyBonusTime", DateTime.Now.ToString("o", CultureInfo.InvariantCulture));
		Load("Slots100");
		// Set after Load, so the seeded generator is in place before the first spin draws.
		SetRng(SlotsResults.instance, new System.Random(seed));
		return SlotsManager.instance;
	}

	static bool Shown(string name) { return GameObject.Find(name).renderer.enabled; }

	// A bet button pressed after the stake is taken, before the result, sets the next spin's bet.
	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void LeverSpinsTheReelsToAStopAndPaysTheWinLines(bool betButtonDuringTheSpin)
	{
		SlotsManager slots = Slots(7);
		Assert.Equal("1000", TextOf("Credit Text"));
		UnityHost.Click("spinBtn");
		UnityHost.Wait(0.4f);
		if (betButtonDuringTheSpin) UnityHost.Call("SlotMachine", "incBet");
		// Either way the spin stakes 5 lines of 10 and wins 20, so 1000 - 50 + 20 = 970 is saved.
		UnityHost.Wait(3.6f);
		Assert.False(slots.isSpinning);
		for (int r = 0; r < 5; r++)
		{
			Assert.Equal(Vector3.zero, GameObject.Find("3dReel" + r).rigidbody.angularVelocity);
			// Each stopped reel rests at 67 degrees.
			Assert.Equal(67, GameObject.Find("3dReel" + r).transform.eulerAngles.x, 0.01);
		}
		Assert.Equal(20, slots.data.totalWinAmount);
		Assert.Equal(970, PlayerPrefs.GetInt("credit"));
		// The saved grid is a comma list of 15 symbols, in the order of the symbol objects shown.
		string[] grid = PlayerPrefs.GetString("Slots100").Split(',');
		for (int n = 0; n < 15; n++) Assert.Equal("symbols_" + grid[n] + "(Clone)", slots.symbols[n].name);
		Assert.Contains(slots.data.slotsWinLines, w => w > 0);
		UnityHost.Wait(2);
		Assert.Equal("970", TextOf("Credit Text"));
		Assert.Equal("20", TextOf("Win Text"));
		Assert.Equal("20", TextOf("win"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void TotalBetAboveTheCreditShowsGetGoldAndDoesNotSpin()
	{
		PlayerPrefs.SetString("isFirst", "no");
		// 40 is below the 50 stake; with isFirst set to "no" the test expects the saved 40 to
		// stand as the credit at load.
		PlayerPrefs.SetInt("credit", 40);
		SlotsManager slots = Slots(1);
		UnityHost.Click("spinBtn");
		UnityHost.Wait(4);
		Assert.Equal("Get Gold", TextOf("title"));
		Assert.Equal("40", TextOf("Credit Text"));
		Assert.Null(slots.data);
		// No spin ran, so no grid was saved.
		Assert.False(PlayerPrefs.HasKey("Slots100"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void HoldingTheLeverSpinsUntilItIsPressedAgain()
	{
		SlotsManager slots = Slots(1);
		UnityHost.Hold("spinBtn", 1.5f);
		Assert.True(slots.autoSpin);
		int spins = 0;
		// was starts true so a spin already running is not counted; each change from idle to
		// spinning is one new spin, counted until 30 seconds of game time.
		for (bool was = true; Time.time < 30; UnityHost.Frame())
		{
			if (slots.isSpinning && !was) spins++;
			was = slots.isSpinning;
		}
		Assert.True(spins >= 4, "spins: " + spins);
		UnityHost.Click("spinBtn");
		UnityHost.Wait(6);
		// Read after the last spin has had time to end; it must not change over the next 10
		// seconds, so no spin started after the second press.
		int credit = PlayerPrefs.GetInt("credit");
		UnityHost.Wait(10);
		Assert.False(slots.autoSpin);
		Assert.False(slots.isSpinning);
		Assert.Equal(credit, PlayerPrefs.GetInt("credit"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void LineButtonsAreClampedToTheUnlockedLinesAndPreviewThem()
	{
		// 100 points is level 1, which unlocks 5 + 5 = 10 lines: 25 is clamped to 10, and 10 lines
		// of 10 make 100.
		PlayerPrefs.SetInt("bonus", 100);
		Slots(1);
		UnityHost.Click("setLineBtn_5");
		Assert.Equal("5", TextOf("Line Text"));
		UnityHost.Click("setLineBtn_25");
		Assert.Equal("10", TextOf("Line Text"));
		Assert.Equal("100", TextOf("Total Bet Text"));
		Assert.True(Shown("10"));
		Assert.False(Shown("11"));
		// The line preview is hidden again after about 3.5 seconds.
		UnityHost.Wait(3.5f);
		Assert.False(Shown("1"));
		// Stepping up from the top line wraps to 1, and down from 1 back to 10.
		UnityHost.Call("SlotMachine", "incLine");
		Assert.Equal("1", TextOf("Line Text"));
		UnityHost.Call("SlotMachine", "decLine");
		Assert.Equal("10", TextOf("Line Text"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void PlusButtonStepsTheDenominationAndDecCurWraps()
	{
		Slots(1);
		// Denomination 1 becomes 5: bet 10 x 5 = 50, total 5 lines x 50 = 250; two decCur steps go
		// from 5 to 1 and then wrap to 100000, bet 1000000.
		UnityHost.Click("plusBtn");
		Assert.Equal("5 Gold", TextOf("Currency Text"));
		Assert.Equal("50", TextOf("Bet Text"));
		Assert.Equal("250", TextOf("Total Bet Text"));
		UnityHost.Call("SlotMachine", "decCur");
		UnityHost.Call("SlotMachine", "decCur");
		Assert.Equal("100000 Gold", TextOf("Currency Text"));
		Assert.Equal("1000000", TextOf("Bet Text"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void BetPerLineWrapsAndMaxBetTakesTenTimesTheDenomination()
	{
		Slots(1);
		// inc from 10 wraps to 1; dec goes 1 to 10 to 9; max bet sets 10 again and spins 5 lines,
		// taking 50 from 1000.
		UnityHost.Call("SlotMachine", "incBet");
		Assert.Equal("1", TextOf("Bet Text"));
		UnityHost.Call("SlotMachine", "decBet");
		Assert.Equal("10", TextOf("Bet Text"));
		UnityHost.Call("SlotMachine", "decBet");
		Assert.Equal("9", TextOf("Bet Text"));
		SlotsManager slots = SlotsManager.instance;
		UnityHost.Call("SlotMachine", "doMaxSpin");
		Assert.Equal("10", TextOf("Bet Text"));
		Assert.Equal("50", TextOf("Total Bet Text"));
		Assert.True(Shown("5"));
		UnityHost.Wait(4);
		Assert.Equal(50, slots.data.totalBetAmount);
		Assert.Equal(950 + slots.data.totalWinAmount, PlayerPrefs.GetInt("credit"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void PaytableButtonShowsThePaytable()
	{
		SlotsManager slots = Slots(1);
		UnityHost.Click("paytableBtn");
		Assert.True(slots.payTable.renderer.enabled);
		Assert.Equal(-7, slots.payTable.transform.position.z);
		Assert.True(Shown("paytableBtn"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Theory]
	[InlineData(1, 3)]
	[InlineData(2, 6)]
	[InlineData(3, 7)]
	public void ThreeBonusSymbolsLoadTheirBonusScene(int symbol, int round)
	{
		SlotsManager slots = Slots(1);
		UnityHost.Click("spinBtn");
		UnityHost.Wait(4);
		Assert.Equal("Slots100", UnityHost.scene);
		// Rewrites the settled result with three of the symbol among the 15 cells; within the next
		// second the scene changes to the bonus of the same number, whose round type 3, 6 or 7
		// follows the symbol.
		slots.data.slotsResultSet = new[] { symbol, 4, 5, symbol, 6, 7, 8, 9, symbol, 10, 11, 12, 4, 5, 6 };
		UnityHost.Wait(1);
		Assert.Equal("Bonus" + symbol, UnityHost.scene);
		Assert.Equal(round, Bonus1Manager.instance.round);
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void RestartRestoresTheGridAndTheCredit()
	{
		Slots(7);
		UnityHost.Click("spinBtn");
		UnityHost.Wait(4);
		string grid = PlayerPrefs.GetString("Slots100");
		// Reset keeps the saved-data file, so the restart reads the 970 credit and the grid back.
		UnityHost.Reset();
		Load("Slots100");
		Assert.Equal("970", TextOf("Credit Text"));
		string[] cells = grid.Split(',');
		for (int n = 0; n < 15; n++) Assert.Equal("symbols_" + cells[n] + "(Clone)", SlotsManager.instance.symbols[n].name);
		Assert.Equal(grid, PlayerPrefs.GetString("Slots100"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void SoundAndMusicToggle()
	{
		SlotsManager slots = Slots(1);
		UnityHost.Call("SlotMachine", "soundToggle");
		Assert.True(slots.audioClick.mute);
		// The sound toggle also mutes the win sounds.
		Assert.True(slots.winAudios[12].mute);
		Assert.False(Shown("soundOn"));
		UnityHost.Call("SlotMachine", "audioToggle");
		Assert.True(slots.audioBgm.mute);
		Assert.False(Shown("audioOn"));
		UnityHost.Call("SlotMachine", "soundToggle");
		Assert.False(slots.audioClick.mute);
		Assert.True(Shown("soundOn"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void BonusPointsComeFromThisSpinsWinAndRiseOverTime()
	{
		PlayerPrefs.SetInt("bonus", 250);
		SlotsManager slots = Slots(6);
		Assert.Equal("2", TextOf("Bonus Level Text"));
		Assert.Equal("50", TextOf("Bonus Text"));
		UnityHost.Click("spinBtn");
		UnityHost.Wait(4);
		// 2500 won on 15 lines of 10: ceil(2500 / 150) + 1.
		Assert.Equal(2500, slots.data.totalWinAmount);
		Assert.Equal(18, slots.bonusWinAmt);
		int saved = PlayerPrefs.GetInt("bonus");
		UnityHost.Wait(10);
		Assert.True(slots.bonusAmt > saved);
		// The text shows the points above the 200 of level 2, as long as the level stays 2.
		Assert.Equal("" + (slots.displayBonusAmt - 200), TextOf("Bonus Text"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void DailyBonusPaysOnceIn24Hours()
	{
		// An empty win sound slot stops no timed bonus.
		Slots(1, true).winAudios[5] = null;
		UnityHost.Click("spinBtn");
		UnityHost.Wait(30);
		Assert.Equal("Daily Bonus", TextOf("title"));
		// Seed 1 wins nothing: 1000 - 50 + 1000 daily bonus = 1950.
		Assert.Equal(1950, PlayerPrefs.GetInt("credit"));
		Assert.Equal("1950", TextOf("Credit Text"));
		UnityHost.Reset();
		// The restart keeps the payment time saved above, so the bonus is not due again: 1950 - 50
		// = 1900 with no dialog.
		Slots(1, true);
		UnityHost.Click("spinBtn");
		UnityHost.Wait(10);
		Assert.Equal("", TextOf("title"));
		Assert.Equal(1900, PlayerPrefs.GetInt("credit"));
		Assert.Empty(UnityHost.exceptions);
	}

	[Fact]
	public void LevelFiveBringsTheLevelBonusAndTheLinesAndRateMePopups()
	{
		// 500 points is level 5: 5 + 25 = 30 lines of 10 stake 300, and the level bonus pays 500;
		// the Rate Me popup is the last one shown.
		PlayerPrefs.SetInt("bonus", 500);
		SlotsManager slots = Slots(1);
		Assert.Equal("30", TextOf("Line Text"));
		UnityHost.Click("spinBtn");
		UnityHost.Wait(20);
		Assert.Equal(5, PlayerPrefs.GetInt("lastBonusLevel"));
		Assert.Equal(1000 - 300 + slots.data.totalWinAmount + 500, PlayerPrefs.GetInt("credit"));
		Assert.Equal(30, PlayerPrefs.GetInt("linesAnnounced"));
		Assert.Equal("Rate Me", TextOf("title"));
		Assert.Empty(UnityHost.exceptions);
	}
}
