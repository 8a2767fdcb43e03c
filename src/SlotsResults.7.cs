/*
 * Scores one slot spin and prepares the bonus picking rounds that follow it. detectWins resets the
 * per-spin totals and reads the five positions of each bet line. It scores each line by weighing
 * an exact-run reading against a wild-substituted one, then counts scatters on positions covered
 * by any bet line. Winning line indices and four scatter rows are compacted into winLineNums and
 * winLineMap, which SetBonusValues turns into pending bonus lines. CalculateBonusResults and
 * SetBonusItem then fill and update per-item amounts and states in flat arrays addressed through
 * itemOffset, while statistics arrays accumulate hits and winnings per symbol and run length.
 */
using UnityEngine;
using System.Diagnostics;
public partial class SlotsResults : MonoBehaviour {
/*
	Bonus functionalities
*/
	private bool SetBonusItem(int line_in, int item_in, int round_in, int newRound_out)
	{
		newRound_out = 0;

		// Handles a pick on one bonus item, using the item count for this line's bonus type.
		int maxItems = getMaxBonusItems(line_in);

		// For type 7, picking item 12 always takes the closing branch below.
		bool isBonus3 = (bonusTypes[line_in] == 7) && (item_in == 12);
		// A pick lands on a closing item when that item's state is 3, which CalculateBonusResults
		// gives to the eliminated item of type 3 and 6 lines.
		bool change = bonusLineStates[itemOffset(round_in,line_in,item_in)] == 3 || isBonus3;
		if(change)
		{
			// On a closing pick, every still-untouched (state 0) item in every round becomes 4, so
			// the whole line is settled at once; for type 7 the picked index is forced to 2 in
			// every round. Returns true to report the close.
			for(int i = 0; i < maxItems; i++)
			{
				for(int j = 0; j < maxBonusRounds; j++)
				{
					if (i == item_in && isBonus3)
					{
						bonusLineStates[itemOffset(j,line_in,i)] = 2;
					} else if (bonusLineStates[itemOffset(j,line_in,i)] == 0)
					{
						bonusLineStates[itemOffset(j,line_in,i)] = 4;
					}
				}		
			}
			return true;
		}
		// An ordinary pick only marks this one cell as 2 and returns false.
		bonusLineStates[itemOffset(round_in,line_in,item_in)] = 2;
		if (isBonus3) return true;
		return false;
	}
	/// <summary>
	/// Appends one pending bonus line per compacted winning entry whose row in winLines holds the
	/// entry's winLineMap code. Only the bonus scatter rows get codes 3, 6 or 7 in detectWins, and
	/// checkScatter writes those same codes into those rows, so count is the number of matching
	/// bonus scatters. Entries with map value 0 never count.
	/// </summary>
	private void SetBonusValues() {
		for (uint i = 0; i < winLineNum; i++)
		{
			int count = 0;
			for (int j = 0; j < totalSymbols; j++)
			{
				if(winLines[winLineNums[i],j] == winLineMap[i] && winLines[winLineNums[i],j] != 0)
				{
					count++;
					bonusTypes[bonusLinesPending] = winLineMap[i];
				}
			}
			// bonusHits gets the scatter count and bonusLines the winLines row; bonusLinesPending
			// is the shared write cursor, so calling this twice without resetting it appends
			// duplicates.
			if (count > 0)
			{
				bonusHits[bonusLinesPending] = count;
				bonusLines[bonusLinesPending] = winLineNums[i];
				bonusLinesPending++;
			}
		}
	}

	/// <summary>
	/// Assigns amounts to every item still in state 0 for this round, choosing the spread
	/// parameters by bonus type and hit count. Hit counts outside 3 to 5, or types other than 3, 6
	/// and 7, leave amounts untouched.
	/// </summary>
	private void CalculateBonusResults(int line_in, int item_in, int round_in, int newRound_out)
	{
		newRound_out = 0;
		int items = getMaxBonusItems(line_in);
		// Both bounds come from index 0 of the fixed tables, giving 0 and 12, so for type 7 items
		// 0 to 12 use the first spread and any higher index uses the second.
		int min = getMinBonus3ItemPlaceValue(0);
		int max = getMaxBonus3ItemPlaceValue(0);
		for (int i = 0; i < items; i++)
		{
			if (bonusLineStates[itemOffset(round_in,line_in,i)] == 0)
			{
				switch(bonusTypes[line_in])
				{
					case 3:
					case 6:
						switch(bonusHits[line_in])
						{
							case 3:
								// For types 3 and 6 the picked item draws from a separate spread
								// from the other items.
								if (i == item_in)
								{
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.1, 20, 40, 200);
								} else {
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.6739898989899, 2, 40, 100);
								}
							break;
							case 4:
								if (i == item_in)
								{
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.1, 30, 110, 196);
								} else {
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.08688271604938, 2, 40, 163);
								}
							break;
							case 5:
								if (i == item_in)
								{
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.1, 40, 50, 100);
								} else {
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.11523569023569, 4, 222, 300);
								}
							break;
						}
					break;
				case 7:
						switch(bonusHits[line_in])
						{
							case 3:
								if (i >= min && i <= max)
								{	
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.55, 20, 30, 40);
								} else {
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.75050904977376, 20, 40, 240);
								}
							break;
							case 4:
								if (i >= min && i <= max)
								{
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.55, 30, 40, 60);
								} else {
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.46770527859238, 20, 40, 360);
								}
							break;
							case 5:
								if (i >= min && i <= max)
								{
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.55, 40, 50, 100);
								} else {
									bonusLineAmounts[itemOffset(round_in,line_in,i)] = getBrokenEquallySpeadValue(0.2501936316695, 20, 40, 600);
								}
							break;
						}
					break;
				}
			}
		}
		
		// Types 3 and 6 also get one eliminated item: its amount is zeroed and its state set to 3,
		// which is what SetBonusItem later treats as a closing pick.
		if (bonusTypes[line_in] == 3 || bonusTypes[line_in] == 6)
		{
			int itemToEliminate = getTrailedBonusRandomInteger(item_in,0,items);
			bonusLineAmounts[itemOffset(round_in,line_in,itemToEliminate)] = 0;
			bonusLineStates[itemOffset(round_in,line_in,itemToEliminate)] = 3;
		}
		// The picked item is marked last, so it ends at state 2 even if the eliminated index
		// coincides with it.
		bonusLineStates[itemOffset(round_in,line_in,item_in)] = 2;
	}
	private int getRealBonus3Items() { return 5; }
	/// <summary>
	/// Indexing outside 0 to 4 throws IndexOutOfRangeException.
	/// </summary>
	private int getMinBonus3ItemPlaceValue(int item) { int[] min = {0,1,3,7,12}; return min[item]; }
	private int getMaxBonus3ItemPlaceValue(int item) { int[] max = {12,12,12,12,12}; return max[item]; }
	/// <summary>
	/// Maps bonus type 3, 6 and 7 to its own item count; any other type falls back to
	/// maxBonusItems.
	/// </summary>
	private int getMaxBonusItems(int line) 
	{
		int ret = 0;
		if (bonusTypes[line] == 3) { ret = maxBonus1Items; } else 
		if (bonusTypes[line] == 6) { ret = maxBonus2Items; } else
		if (bonusTypes[line] == 7) { ret = maxBonus3Items; } else 
		{ ret = maxBonusItems; }

		return ret;
	}
/*
	spinning detection and functionality	
*/	
	private int spin_once_detect_wins (int freeRounds, bool isProgressive) {
		// Runs one spin: getResults fills results, then detectWins scores it, and the bonus and
		// win flags it leaves are folded into the running counters. Always returns 0.
		getResults();
		detectWins( freeRounds, isProgressive);
		
		if (wonBonus1 > 0) { bonusWon1++; bonusWon++; UnityEngine.Debug.Log("Won Bonus 1"); }
		
		if (wonBonus2 > 0) { bonusWon2++; bonusWon++; UnityEngine.Debug.Log("Won Bonus 2"); }
		
		if (wonBonus3 > 0) { bonusWon3++; bonusWon++; UnityEngine.Debug.Log("Won Bonus 3"); }
		

		if (wonAtLeastSomething > 0) { atLeastSomethingWon++; }
		
		return 0;
	}
		      
	/// <summary>
	/// Evaluates the current results across all bet lines and scatters, leaving per-line flags in
	/// winLine, position markers in winLines and the compacted list in winLineNums and winLineMap.
	/// </summary>
	private int detectWins(int freeRounds, bool isProgressive) {
		bool won = false;
		int[] symsIn = new int[numberOfSymbols];
		int[] symsOut = new int[numberOfSymbols];
		bool giveBonus = false;
		
		wonThisTime = 0;
		winLineNum = 0;
		winAmt = 0;
		wonAtLeastSomething = 0;
		wonBonus1 = 0;
		wonBonus2 = 0;
		wonBonus3 = 0;
		// wonThisTime starts negative by the number of bet lines, so after line and scatter wins
		// are added it holds the spin's net result.
		wonThisTime -= betLines;
		winLines.Initialize();
		winLineNums.Initialize();
		winLineMap.Initialize();
		

		// scatterCounted is reused as a mask of positions touched by at least one bet line;
		// checkScatter counts scatters only at those positions.
		for (int i = 0; i < numberOfSymbols; i++)
		{
			scatterCounted[i] = false;
		}

		for (int i = 0; i < betLines; i++)
		{
			int firstSymPos, secSymPos, thirdSymPos, fourthSymPos, fifthSymPos;
			int line = i+1;

			getLineSymbols(line, out firstSymPos, out secSymPos, out thirdSymPos, out fourthSymPos, out fifthSymPos);
						
			scatterCounted[firstSymPos] = true;
			scatterCounted[secSymPos] = true;
			scatterCounted[thirdSymPos] = true;
			scatterCounted[fourthSymPos] = true;
			scatterCounted[fifthSymPos] = true;
			
			symsIn[0] = results[firstSymPos];
			symsIn[1] = results[secSymPos];
			symsIn[2] = results[thirdSymPos];
			symsIn[3] = results[fourthSymPos];
			symsIn[4] = results[fifthSymPos];
			
			winLine[i] = 0;
			
			// The isProgressive parameter is overwritten here; callers never see the value.
			int tmp = testLine(symsIn,symsOut,freeRounds,i,out isProgressive);
			if (tmp > 0)
			{
				// Lines led by a bonus symbol still count as wins and get marked, but add nothing
				// to winAmt or winLineAmt.
				if (symsIn[0] != bonus1SymNum && symsIn[0] != bonus2SymNum && symsIn[0] != bonus3SymNum)
				{
					winLineAmt[i] = tmp * bets[i];
					winAmt += (tmp*bets[i]);
				}
				giveBonus = true;
				won = true;
				winLine[i] = 1;
				// symsOut holds per-reel marker codes from getValue, copied onto the line's row at
				// the five board positions.
				winLines[i,firstSymPos] = symsOut[0];
				winLines[i,secSymPos] = symsOut[1];			
				winLines[i,thirdSymPos] = symsOut[2];
				winLines[i,fourthSymPos] = symsOut[3];
				winLines[i,fifthSymPos] = symsOut[4];

				
				winLineNum++;
			}
			
		}
		int amountEarnedFromScatters, amountEarnedFromScatters1, amountEarnedFromScatters2, amountEarnedFromScatters3;
		if (checkScatter(freeRounds, out amountEarnedFromScatters, 
			                         out amountEarnedFromScatters1, 
			                         out amountEarnedFromScatters2, 
			                         out amountEarnedFromScatters3)) 
		{
			winLineNum++;
		}
		
		
		// Scatter payouts are scaled by betUnit for winAmt and winLineAmt but added unscaled to
		// wonThisTime and scatterWon.
		if (amountEarnedFromScatters > 0)
		{
			winAmt += amountEarnedFromScatters * betUnit;
		}
		winLineAmt[betLines] = amountEarnedFromScatters * betUnit;
		winLineAmt[betLines+1] = 0;
		winLineAmt[betLines+2] = 0;
		winLineAmt[betLines+3] = 0;
		wonThisTime += amountEarnedFromScatters;
		scatterWon += amountEarnedFromScatters;
		
		
		if (winLineNum > 0)
		{
			//Count number of winning lines, scatters are set as the final numbers within the winLines index
			int maxWinAmount = 0;
			int winIndex = 0;
			
			for(int i = 0; i < betLines; i++)
			{
				if (winLine[i] > 0)
				{
					winLineNums[winIndex] = i;
					winIndex++;
				}
			}
			
			//	Push Scatter lines onto the winning lines	
			if(winLine[betLines] > 0)
			{
				winLineNums[winIndex] = betLines;
				winIndex++;
			}
			
			if(winLine[betLines+1] > 0)
			{
				winLineNums[winIndex] = betLines+1;
				winLineMap[winIndex] = 3;
				winIndex++;
			}
			
			if(winLine[betLines+2] > 0)
			{
				winLineNums[winIndex] = betLines+2;
				winLineMap[winIndex] = 6;
				winIndex++;
			}
			
			if(winLine[betLines+3] > 0)
			{
				winLineNums[winIndex] = betLines+3;
				winLineMap[winIndex] = 7;
				winIndex++;
			}
			
			winLineNum = winIndex;
			winLinePos = 0;
		}
		
		freeRounds = 0;
		
		
		if(won == true) return 1; else return 0;
	}

	/// <summary>
	/// Counts how many leading reels show exactly the first reel's symbol, from 1 to 5. For
	/// {5,5,5,2,5} it gives symbol 5 and count 3.
	/// </summary>
	private void howManySymsInARowWildNotAllowed(int[] syms, out int whichSymbol, out int howManyOfThose)
	{

		if ((syms[0] == syms[1]) && (syms[1] == syms[2]) && (syms[2] == syms[3]) && (syms[3] == syms[4]))
		{
			whichSymbol = syms[0];
			howManyOfThose = 5;
			return;
		}

		if ((syms[0] == syms[1]) && (syms[1] == syms[2]) && (syms[2] == syms[3]))
		{
			whichSymbol = syms[0];
			howManyOfThose = 4;
			return;
		}

		if ((syms[0] == syms[1]) && (syms[1] == syms[2]))
		{
			whichSymbol = syms[0];
			howManyOfThose = 3;
			return;
		}

		if (syms[0] == syms[1])
		{
			whichSymbol = syms[0];
			howManyOfThose = 2;
			return;
		}

		whichSymbol = syms[0];
		howManyOfThose = 1;
		return;
	}

	/// <summary>
	/// False for the wild itself and for all four scatter kinds, so wilds never stand in for
	/// scatters.
	/// </summary>
	private bool isWildCardAllowedForSym(int symbolNum)
	{
		return symbolNum == wildSymNum
			|| symbolNum == scatterbonus1SymNum
			|| symbolNum == scatterbonus2SymNum
			|| symbolNum == scatterbonus3SymNum
			|| symbolNum == scatterSymNum
			? false : true; 
	}


	/// <summary>
	/// Symmetric match: identical symbols, or a wild paired with a substitutable symbol.
	/// </summary>
	private bool equals(int symbolNum1, int symbolNum2)
	{
		if (symbolNum1 == symbolNum2) return true;
		if(symbolNum2 == wildSymNum && isWildCardAllowedForSym(symbolNum1))
		{
			return true;
		}
		if(symbolNum1 == wildSymNum && isWildCardAllowedForSym(symbolNum2))
		{
			return true;
		}

		return false;
	}

	/// <summary>
	/// Adds a flag that is true only when the counted run mixes wilds with a real symbol; a run
	/// made only of wilds reports false, so it gets no wild multiplier.
	/// </summary>
	private void howManySymsInARowWildAllowedIfAny(int[] syms, out int whichSymbol, out int howManyOfThose, out bool isWildActuallyUsed)
	{
		howManySymsInARowWildAllowedIfAny(syms, out whichSymbol, out howManyOfThose);

		bool hasWildCard = false;
		bool hasNonWildCard = false;

		for(int i=0;i<howManyOfThose;++i)
		{
			if(syms[i] == wildSymNum)
			{
				hasWildCard = true;
			}
			else
			{
				hasNonWildCard = true;
			}
		}
		isWildActuallyUsed = hasWildCard && hasNonWildCard;
	}


	/// <summary>
	/// Extends the exact run with wild substitution. For a leading wild run, the first non-wild
	/// symbol becomes the target when wilds may stand in for it; for {W,W,7,W,3} that gives symbol
	/// 7 and count 4. If that symbol is a scatter, the plain wild run is kept.
	/// </summary>
	private void howManySymsInARowWildAllowedIfAny(int[] syms, out int whichSymbol, out int howManyOfThose)
	{
		howManySymsInARowWildNotAllowed(syms, out whichSymbol, out howManyOfThose);

		if(whichSymbol == wildSymNum)
		{
			if(howManyOfThose == 5)
			{
				return;
			}
			else if(equals(wildSymNum, syms[howManyOfThose]))
			{
				whichSymbol = syms[howManyOfThose];
				for(int j=0;j<5;++j)
				{
					if(!equals(syms[j], whichSymbol))
					{
						howManyOfThose = j;
						return;
					}
				}
			}
			else
			{
				return;
			}
		}
		else
		{
			// With a non-wild first symbol, wilds extend the run until the first mismatch; a run
			// matching all five falls through to count 5.
			whichSymbol = syms[0];
			for(int j=0;j<5;++j)
			{
				if(!equals(syms[j], whichSymbol))
				{
					howManyOfThose = j;
					return;
				}
			}
		}

		howManyOfThose = 5;
	}


	private int wildCardMultiplyFactor(bool isWildCardActuallyUsed)
	{
		return isWildCardActuallyUsed ? multiplicationFactorForWildCards : 1; 
	}

	/// <summary>
	/// Scatter kinds never pay on a bet line; their pay comes only from checkScatter.
	/// </summary>
	private int realTestSym(int symNum, int repeat, int line, out bool isProgressive)
	{
		if( symNum == scatterSymNum
			|| symNum == scatterbonus1SymNum
			|| symNum == scatterbonus2SymNum
			|| symNum == scatterbonus3SymNum
		)
		{
			isProgressive = false;
			return 0;
		}
		
		
		
		return testSyms(symNum, repeat, line, out isProgressive);
	}

	/// <summary>
	/// Scores one line both ways and keeps the better reading; a tie goes to the wild reading
	/// because the comparison is strict.
	/// </summary>
	private int getValue(int[] syms, int[] wynSyms, int line, out bool isProgressive)
	{
		int ret = -1;
		
		for(int i=0;i<totalReels;i++)
		{
			wynSyms[i] = 0;
		}

		int whichSymbolNoWild;
		int howManyOfThoseNoWild;
		bool isProgressiveNoWild;
			
		int whichSymbolAllowWild;
		int howManyOfThoseAllowWild;
		bool isWildActuallyUsed;

		howManySymsInARowWildNotAllowed(syms, out whichSymbolNoWild, out howManyOfThoseNoWild);

		howManySymsInARowWildAllowedIfAny(syms, out whichSymbolAllowWild, out howManyOfThoseAllowWild, out isWildActuallyUsed);

		// The final isProgressive is taken from the winning branch's own realTestSym call; both
		// comparison calls write to isProgressiveNoWild.
		if(
			realTestSym(whichSymbolNoWild, howManyOfThoseNoWild, line, out isProgressiveNoWild)
			>
			wildCardMultiplyFactor(isWildActuallyUsed)
			*
			realTestSym(whichSymbolAllowWild, howManyOfThoseAllowWild, line, out isProgressiveNoWild)
		)
		{
			// Markers are written for the run even when its payout is 0; detectWins copies them
			// only when the line pays. Codes: 2 wild, 4 scatter, 3/6/7 bonus scatters, 1 any other
			// symbol.
			for(int j = 0; j<howManyOfThoseNoWild; j++)
			{
				if(syms[j] == wildSymNum)
				{
					wynSyms[j] = 2;
				} 
				else if(syms[j] == scatterSymNum)
				{
					wynSyms[j] = 4;
				}
				else if(syms[j] == scatterbonus1SymNum)
				{
					wynSyms[j] = 3;
				}
				else if(syms[j] == scatterbonus2SymNum)
				{
					wynSyms[j] = 6;
				}
				else if(syms[j] == scatterbonus3SymNum)
				{
					wynSyms[j] = 7;
				}
				else
				{
					wynSyms[j] = 1;
				}
			}
			
			// Exact-run wins count in both the overall and the without-wild statistics.
			totalWins[whichSymbolNoWild, howManyOfThoseNoWild]++;
			totalWinsWithoutWild[whichSymbolNoWild, howManyOfThoseNoWild]++;
			
			int winnings = realTestSym(whichSymbolNoWild, howManyOfThoseNoWild, line, out isProgressive);
			collectedWins[whichSymbolNoWild, howManyOfThoseNoWild] += winnings;
			collectedWinsWithoutWild[whichSymbolNoWild, howManyOfThoseNoWild] += winnings;
			
			ret = winnings;

		}
		else
		{
			for(int j = 0; j<howManyOfThoseAllowWild; j++)
			{
				if(syms[j] == wildSymNum)
				{
					wynSyms[j] = 2;
				} 
				else if(syms[j] == scatterSymNum)
				{
					wynSyms[j] = 4;
				}
				else if(syms[j] == scatterbonus1SymNum)
				{
					wynSyms[j] = 3;
				}
				else if(syms[j] == scatterbonus2SymNum)
				{
					wynSyms[j] = 6;
				}
				else if(syms[j] == scatterbonus3SymNum)
				{
					wynSyms[j] = 7;
				}
				else
				{
					wynSyms[j] = 1;
				}
			}
					
			totalWins[whichSymbolAllowWild, howManyOfThoseAllowWild]++;
			
			// The wild multiplier is applied only when isWildActuallyUsed, and the statistics
			// split by whether a wild helped.
			int winnings = wildCardMultiplyFactor( isWildActuallyUsed) *
				realTestSym(whichSymbolAllowWild, howManyOfThoseAllowWild, line, out isProgressive);
			collectedWins[whichSymbolAllowWild, howManyOfThoseAllowWild] += winnings;
			if(isWildActuallyUsed)
			{
				collectedWinsWithWild[whichSymbolAllowWild, howManyOfThoseAllowWild] += winnings;
				totalWinsWithWild[whichSymbolAllowWild, howManyOfThoseAllowWild]++;
			}
			else
			{
				collectedWinsWithoutWild[whichSymbolAllowWild, howManyOfThoseAllowWild] += winnings;
				totalWinsWithoutWild[whichSymbolAllowWild, howManyOfThoseAllowWild]++;
			}
			
			ret = winnings;

		}
	
		return ret;
	}
			
			
	/// <summary>
	/// Scores one line through getValue; payouts from lines led by a bonus scatter symbol are kept
	/// out of wonThisTime and regularWon but still returned.
	/// </summary>
	private int testLine(int[] syms, int[] winSyms, int freeRounds, int line, out bool isProgressive) {
		int tempTotal;
		
		tempTotal = getValue(syms, winSyms, line, out isProgressive);
		if (syms[0] != scatterbonus1SymNum && syms[0] != scatterbonus2SymNum && syms[0] != scatterbonus3SymNum)
		{
			wonThisTime += (tempTotal);
			regularWon += tempTotal;
		}
		if (tempTotal > 0) wonAtLeastSomething = 1;
		return tempTotal;
	}


	/// <summary>
	/// Counts each scatter kind over positions covered by bet lines, marking the four rows after
	/// the bet lines with codes 4, 3, 6 and 7.
	/// </summary>
	private bool checkScatter(int freeRounds, out int amountEarnedFromScatters, 
										out int amountEarnedFromScatters1, 
										out int amountEarnedFromScatters2, 
										out int amountEarnedFromScatters3) {
		
		int scatterCount = 0;
		int scatterCount1 = 0;
		int scatterCount2 = 0;
		int scatterCount3 = 0;
		
		
		for (int j = 0; j < numberOfSymbols; j++)
		{
			if(scatterCounted[j] && results[j] == scatterSymNum) { scatterCount++; winLines[betLines,j] = 4; }
			else { winLines[betLines,j] = 0; }
			
			if(scatterCounted[j] && results[j] == scatterbonus1SymNum) { scatterCount1++; winLines[betLines+1,j] = 3; }
			else { winLines[betLines+1,j] = 0; }
			
			if(scatterCounted[j] && results[j] == scatterbonus2SymNum) { scatterCount2++; winLines[betLines+2,j] = 6; }
			else { winLines[betLines+2,j] = 0; }
			
			if(scatterCounted[j] && results[j] == scatterbonus3SymNum) { scatterCount3++; winLines[betLines+3,j] = 7; }
			else { winLines[betLines+3,j] = 0; }

		}
		// Histograms are indexed by the raw count, which can exceed 5; only the payout lookup
		// below is capped at 5.
		totalScatterWins[scatterCount]++;
		totalScatter1Wins[scatterCount1]++;
		totalScatter2Wins[scatterCount2]++;
		totalScatter3Wins[scatterCount3]++;
		
		bool isProgressive;
		
		amountEarnedFromScatters = testSyms(scatterSymNum, scatterCount > 5 ? 5 : scatterCount, 0, out isProgressive);
		
		amountEarnedFromScatters1 = testSyms(scatterbonus1SymNum
			, scatterCount1 > 5 ? 5 : scatterCount1, 0, out isProgressive);
		
		amountEarnedFromScatters2 = testSyms(scatterbonus2SymNum
			, scatterCount2 > 5 ? 5 : scatterCount2, 0, out isProgressive);
		
		amountEarnedFromScatters3 = testSyms(scatterbonus3SymNum
			, scatterCount3 > 5 ? 5 : scatterCount3, 0, out isProgressive);
		
		if (amountEarnedFromScatters > 0) 
		{
			wonAtLeastSomething = 1;
			winLine[betLines] = 1;
		} 
		else 
		{
			winLine[betLines] = 0;
		}
		
		if (amountEarnedFromScatters1 > 0) 
		{
			wonAtLeastSomething = 1;
			winLine[betLines+1] = 1;
		}
		else
		{
			winLine[betLines+1] = 0;
		}
		
		if (amountEarnedFromScatters2 > 0) 
		{
			wonAtLeastSomething = 1;
			winLine[betLines+2] = 1;
		}
		else
		{
			winLine[betLines+2] = 0;
		}
		
		if (amountEarnedFromScatters3 > 0) 
		{
			wonAtLeastSomething = 1;
			winLine[betLines+3] = 1;
		}
		else
		{
			winLine[betLines+3] = 0;
		}
		
		// True when any of the four scatter kinds paid.
		if (winLine[betLines] > 0 || winLine[betLines+1] > 0 || winLine[betLines+2] > 0 || winLine[betLines+3] > 0)
		{
			return true;
		}
		
		return false;
		
	}
/*
	Speical function to help properly calculate the position attribute of the 
	bonus data being set to the global state
*/
	private int itemOffset(int round, int line, int item)
	{
		return round*maxBonusItems*3 + line*maxBonusItems + item;
	}
}
