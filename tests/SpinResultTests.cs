// Tests of SpinResult, the roulette's settlement: which pockets each of the 161 bet positions
// covers and pays, a spin paying the win with the stake back, and the bet arrays it refuses.
// Pockets are 0-35 for the numbers 1-36, 36 for 0 and 37 for 00.
using System;
using System.Linq;
using Xunit;

public class SpinResultTests : Harness
{
	static readonly int[] Red = { 1, 3, 5, 7, 9, 12, 14, 16, 18, 19, 21, 23, 25, 27, 30, 32, 34, 36 };

	static int[] Run(int first, int count) { return Enumerable.Range(first, count).ToArray(); }

	// The pockets a position covers, worked out from the table's layout: three numbers a row.
	static int[] Covered(int line)
	{
		int[] numbers = Run(0, 36);
		int a = 3 * ((line - 75) / 2) + (line - 75) % 2;
		int c = 3 * ((line - 115) / 2) + (line - 115) % 2;
		if (line > 160) return new int[0];
		if (line <= 37) return new[] { line };
		if (line <= 70) return new[] { line - 38, line - 35 };
		if (line <= 74) return new[] { new[] { 0, 36 }, new[] { 1, 36 }, new[] { 1, 37 }, new[] { 2, 37 } }[line - 71];
		if (line <= 98) return new[] { a, a + 1 };
		if (line == 99) return new[] { 36, 37 };
		if (line <= 102) return new[] { new[] { 36, 0, 1 }, new[] { 36, 1, 37 }, new[] { 37, 1, 2 } }[line - 100];
		if (line <= 114) return Run(3 * (line - 103), 3);
		if (line <= 136) return new[] { c, c + 1, c + 3, c + 4 };
		if (line == 137) return new[] { 36, 37, 0, 1, 2 };
		if (line <= 148) return Run(3 * (line - 138), 6);
		if (line <= 151) return Run(12 * (line - 149), 12);
		if (line <= 154) return numbers.Where(p => p % 3 == line - 152).ToArray();
		if (line == 155) return Run(0, 18);
		if (line == 156) return Run(18, 18);
		if (line == 157) return numbers.Where(p => (p + 1) % 2 == 0).ToArray();
		if (line == 158) return numbers.Where(p => (p + 1) % 2 == 1).ToArray();
		if (line == 159) return numbers.Where(p => Red.Contains(p + 1)).ToArray();
		return numbers.Where(p => !Red.Contains(p + 1)).ToArray();
	}

	static int Odds(int line)
	{
		return line <= 37 ? 35 : line <= 99 ? 17 : line <= 114 ? 11 : line <= 136 ? 8 : line == 137 ? 6 : line <= 148 ? 5 : line <= 154 ? 2 : 1;
	}

	[Theory]
	[InlineData(0, 37, 35)]    // straight
	[InlineData(38, 99, 17)]   // splits
	[InlineData(100, 102, 11)] // trios with 0 and 00
	[InlineData(103, 114, 11)] // streets
	[InlineData(115, 136, 8)]  // corners
	[InlineData(137, 137, 6)]  // 0, 00, 1, 2, 3
	[InlineData(138, 148, 5)]  // six-lines
	[InlineData(149, 151, 2)]  // dozens
	[InlineData(152, 154, 2)]  // columns
	[InlineData(155, 160, 1)]  // low, high, even, odd, red, black
	[InlineData(161, 161, 0)]  // no such position
	public void EachBetWinsOnItsPocketsOnly(int first, int last, int odds)
	{
		SpinResult spin = new SpinResult();
		for (int line = first; line <= last; line++)
			for (int pocket = 0; pocket < 38; pocket++)
			{
				int expected = Covered(line).Contains(pocket) ? odds : 0;
				Assert.True(expected == spin.getWinAmt(line, pocket), "position " + line + ", pocket " + pocket);
			}
	}

	[Fact]
	public void SpinPaysEveryWinningBetWithItsStake()
	{
		SpinResult spin = new SpinResult();
		SetRng(spin, new Random(7));
		int pocket = new Random(7).Next(0, 38);
		int[] bets = Enumerable.Range(0, 161).Select(i => 1 + i % 4).ToArray();
		int[] expected = bets.Select((bet, i) => Covered(i).Contains(pocket) ? bet * (Odds(i) + 1) : 0).ToArray();

		SlotsResultData data = spin.proc_play(new SlotsResultData { slotsLineBets = bets.ToArray() });

		Assert.Equal(pocket, data.slotsResultSet[0]);
		Assert.Equal(bets.Sum(), data.totalBetAmount);
		Assert.Equal(expected, data.slotsWinLineAmounts);
		Assert.Equal(expected.Sum(), data.totalWinAmount);
		Assert.Equal(expected.Sum(), data.winAmount);
	}

	[Theory]
	[InlineData(-1, -1, typeof(ArgumentException))]           // no bets
	[InlineData(160, -1, typeof(ArgumentException))]          // one position short
	[InlineData(161, 20, typeof(ArgumentOutOfRangeException))] // a negative stake
	public void BadBetArraysAreRefused(int length, int negativeAt, Type error)
	{
		int[] bets = length < 0 ? null : new int[length];
		if (negativeAt >= 0) bets[negativeAt] = -5;
		SlotsResultData data = new SlotsResultData { slotsLineBets = bets };
		Assert.IsType(error, Record.Exception(() => new SpinResult().proc_play(data)));
		Assert.Null(data.msgType);
	}
}
