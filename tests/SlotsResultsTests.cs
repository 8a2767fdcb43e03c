// Tests of SlotsResults, the slot machine's maths: a line's pay, a wild standing in and its
// multiplier, the bonus-scatter lines that start a bonus, and the pick rounds of types 3, 6, 7.
// Symbols: 0 wild, 1-3 the bonus scatters, 4-12 plain. The spin rules are private, so they are
// reached by reflection with chosen symbols; the rounds go through proc_bonus as Bonus1Manager
// calls it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

public class SlotsResultsTests : Harness
{
	const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
	readonly SlotsResults slots = new SlotsResults();

	object Invoke(string method, params object[] args) { return typeof(SlotsResults).GetMethod(method, Private).Invoke(slots, args); }
	T Get<T>(string field) { return (T)typeof(SlotsResults).GetField(field, Private).GetValue(slots); }
	void Set(string field, object value) { typeof(SlotsResults).GetField(field, Private).SetValue(slots, value); }

	// A line's pay and the cells marked as winning (1 plain, 2 wild, 3/6/7 bonus scatters).
	int Value(int[] syms, int[] marks)
	{
		object[] args = { syms, marks, 0, false };
		return (int)Invoke("getValue", args);
	}

	[Theory]
	[InlineData(new[] { 4, 4, 4, 5, 6 }, 25, new[] { 1, 1, 1, 0, 0 })]       // three from the left
	[InlineData(new[] { 12, 12, 12, 12, 12 }, 100, new[] { 1, 1, 1, 1, 1 })] // five
	[InlineData(new[] { 4, 5, 4, 4, 4 }, 0, new[] { 1, 0, 0, 0, 0 })]        // broken at the second reel
	public void LinePaysItsRunFromTheLeft(int[] syms, int pay, int[] marked)
	{
		int[] marks = new int[5];
		Assert.Equal(pay, Value(syms, marks));
		Assert.Equal(marked, marks);
	}

	[Theory]
	[InlineData(new[] { 0, 4, 4, 9, 10 }, new[] { 2, 1, 1, 0, 0 })] // leading wild
	[InlineData(new[] { 4, 0, 4, 9, 10 }, new[] { 1, 2, 1, 0, 0 })] // wild inside the run
	public void WildStandsInAndDoublesThePay(int[] syms, int[] marked)
	{
		int[] marks = new int[5];
		Assert.Equal(2 * 25, Value(syms, marks));
		Assert.Equal(marked, marks);
	}

	[Theory]
	[InlineData(new[] { 0, 0, 0, 9, 10 }, 100)]  // three wilds pay more than 2 x four 9s
	[InlineData(new[] { 0, 0, 0, 4, 4 }, 1000)]  // 2 x five 4s pays more than three wilds
	public void RunOfWildsTakesTheBetterReading(int[] syms, int pay)
	{
		Assert.Equal(pay, Value(syms, new int[5]));
	}

	[Theory]
	[InlineData(new[] { 0, 1, 1, 1, 5 })] // a wild does not stand in for a bonus scatter
	[InlineData(new[] { 1, 1, 1, 0, 5 })] // bonus scatters pay nothing on a line
	public void BonusScattersPayNoLine(int[] syms)
	{
		Assert.Equal(0, Value(syms, new int[5]));
	}

	// Line 1 runs over cells 1, 4, 7, 10, 13; with one line played only its cells count.
	[Theory]
	[InlineData(1, 3, 3)]
	[InlineData(2, 3, 6)]
	[InlineData(3, 5, 7)]
	[InlineData(1, 2, 0)] // two are not enough
	public void BonusScattersOnAPlayedLineStartTheirBonus(int symbol, int count, int bonusType)
	{
		int[] results = Enumerable.Repeat(12, 100).ToArray();
		int[] cells = { 1, 4, 7, 10, 13 };
		for (int i = 0; i < 5; i++) results[cells[i]] = i < count ? symbol : 4 + i;
		results[0] = symbol; // off line 1, not counted
		Set("results", results);
		Set("betLines", 1);

		Invoke("detectWins", 0, false);
		Invoke("SetBonusValues");

		Assert.Equal(0, Get<int>("winAmt"));
		Assert.Equal(bonusType > 0 ? 1 : 0, Get<int>("winLineNum"));
		Assert.Equal(bonusType > 0 ? 1 : 0, Get<int>("bonusLinesPending"));
		if (bonusType == 0) return;
		Assert.Equal(1 + symbol, Get<int[]>("winLineNums")[0]);
		Assert.Equal(bonusType, Get<int[]>("winLineMap")[0]);
		Assert.Equal(bonusType, Get<int[]>("bonusTypes")[0]);
		Assert.Equal(count, Get<int[]>("bonusHits")[0]);
		Assert.Equal(0, Get<int[]>("winLineAmt")[1 + symbol]);
	}

	SlotsResultData Pick(int type, int item, int bet)
	{
		return slots.proc_bonus(new SlotsResultData {
			slotsBonusRound = 0, slotsBonusNewRound = 1, slotsBonusSelectedItem = item,
			slotsLine = 0, betAmount = bet, testBonus = type });
	}

	// Picks 0, 1, 2... as Bonus1Manager.doBonus does until the round ends; 3 and 6 end on their
	// losing item (worth 0), 7 on item 12. The win is the picked values times the bet.
	[Theory]
	[InlineData(3)]
	[InlineData(6)]
	[InlineData(7)]
	public void BonusRoundEndsAndPaysItsPicks(int type)
	{
		SlotsResultData data = null;
		List<int> picked = new List<int>();
		for (int item = 0; item < 13 && (data == null || data.gameState != "BonusCollect"); item++)
		{
			Assert.True(data == null || data.gameState == "BonusPlay");
			data = Pick(type, item, 5);
			picked.Add(item);
		}
		int last = picked.Last();
		int won = picked.Sum(i => data.slotsBonusLineValues[i]);

		Assert.Equal("BonusCollect", data.gameState);
		if (type == 7) Assert.Equal(12, last);
		else Assert.Equal(0, data.slotsBonusLineValues[last]);
		Assert.True(won > 0);
		Assert.Equal(won, data.slotsBonusLineWinCredits);
		Assert.Equal(won * 5, data.totalWinAmount);
	}

	[Fact]
	public void Item12EndsType7RoundAsFirstPick()
	{
		SlotsResultData data = Pick(7, 12, 5);
		Assert.Equal("BonusCollect", data.gameState);
		Assert.Equal(data.slotsBonusLineValues[12] * 5, data.totalWinAmount);
	}

	// Types 3 and 6 lose on one of the other nine items, whichever it is.
	[Theory]
	[InlineData(3)]
	[InlineData(6)]
	public void AnyOtherItemCanBeTheLosingOne(int type)
	{
		HashSet<int> losing = new HashSet<int>();
		for (int seed = 0; seed < 300; seed++)
		{
			SlotsResults round = new SlotsResults();
			SetRng(round, new Random(seed));
			SlotsResultData data = round.proc_bonus(new SlotsResultData { slotsBonusSelectedItem = 0, betAmount = 1, testBonus = type });
			losing.Add(Array.IndexOf(data.slotsBonusLineStates, 3));
		}
		Assert.Equal(Enumerable.Range(1, 9), losing.OrderBy(i => i));
	}
}
