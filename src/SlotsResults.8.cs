/*
 * Slot-machine result logic for a grid of 15 cells, 5 reels by 3 rows, held in results at index
 * 3*reel+row. getResults fills each reel through getOneSymbol, which maps a random draw from the
 * shared rng onto a threshold table. getLineSymbols turns a payline number into the five cell
 * indices to read, and testSyms gives the payout for a symbol repeated a number of times along a
 * line. clear_win_lines zeroes the grid and the per-line win arrays. clean_calc_data zeroes the
 * statistics counters that getResults and other code add to. power, fact, c and P are numeric
 * helpers for the probability of runs of a symbol.
 */
using UnityEngine;

public partial class SlotsResults : MonoBehaviour
{
	public enum BONUSITEMSTATE {notSelected = 0, selected = 1, paid=2, collect=3, missed=4};
	
	void getLineSymbols(int line, out int s1, out int s2, out int s3, out int s4, out int s5)
	{
		if(line==1)
		{
			s1 = 1;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 13;
		}
		else if(line==2)
		{
			s1 = 0;
			s2 = 3;
			s3 = 6;
			s4 = 9;
			s5 = 12;
		}
		else if(line==3)
		{
			s1 = 2;
			s2 = 5;
			s3 = 8;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 4)
		{
			s1 = 0;
			s2 = 4;
			s3 = 8;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 5)
		{
			s1 = 2;
			s2 = 4;
			s3 = 6;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 6)
		{
			s1 = 0;
			s2 = 3;
			s3 = 7;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 7)
		{
			s1 = 2;
			s2 = 5;
			s3 = 7;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 8)
		{
			s1 = 1;
			s2 = 3;
			s3 = 7;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 9)
		{
			s1 = 1;
			s2 = 5;
			s3 = 7;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 10)
		{
			s1 = 0;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 11)
		{
			s1 = 2;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 12)
		{
			s1 = 1;
			s2 = 3;
			s3 = 6;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 13)
		{
			s1 = 1;
			s2 = 5;
			s3 = 8;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 14)
		{
			s1 = 1;
			s2 = 4;
			s3 = 6;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 15)
		{
			s1 = 1;
			s2 = 4;
			s3 = 8;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 16)
		{
			s1 = 0;
			s2 = 3;
			s3 = 7;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 17)
		{
			s1 = 2;
			s2 = 5;
			s3 = 7;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 18)
		{
			s1 = 1;
			s2 = 3;
			s3 = 7;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 19)
		{
			s1 = 1;
			s2 = 5;
			s3 = 7;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 20)
		{
			s1 = 0;
			s2 = 3;
			s3 = 6;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 21)
		{
			s1 = 2;
			s2 = 5;
			s3 = 8;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 22)
		{
			s1 = 0;
			s2 = 4;
			s3 = 8;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 23)
		{
			s1 = 2;
			s2 = 4;
			s3 = 6;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 24)
		{
			s1 = 0;
			s2 = 4;
			s3 = 6;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 25)
		{
			s1 = 2;
			s2 = 4;
			s3 = 8;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 26)
		{
			s1 = 0;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 27)
		{
			s1 = 2;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 28)
		{
			s1 = 1;
			s2 = 3;
			s3 = 6;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 29)
		{
			s1 = 1;
			s2 = 5;
			s3 = 8;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 30)
		{
			s1 = 0;
			s2 = 4;
			s3 = 6;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 31)
		{
			s1 = 2;
			s2 = 4;
			s3 = 8;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 32)
		{
			s1 = 0;
			s2 = 4;
			s3 = 8;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 33)
		{
			s1 = 2;
			s2 = 4;
			s3 = 6;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 34)
		{
			s1 = 0;
			s2 = 4;
			s3 = 8;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 35)
		{
			s1 = 2;
			s2 = 4;
			s3 = 6;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 36)
		{
			s1 = 1;
			s2 = 5;
			s3 = 7;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 37)
		{
			s1 = 1;
			s2 = 3;
			s3 = 7;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 38)
		{
			s1 = 0;
			s2 = 4;
			s3 = 8;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 39)
		{
			s1 = 2;
			s2 = 4;
			s3 = 6;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 40)
		{
			s1 = 0;
			s2 = 3;
			s3 = 7;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 41)
		{
			s1 = 2;
			s2 = 5;
			s3 = 7;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 42)
		{
			s1 = 0;
			s2 = 3;
			s3 = 7;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 43)
		{
			s1 = 2;
			s2 = 5;
			s3 = 7;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 44)
		{
			s1 = 0;
			s2 = 4;
			s3 = 7;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 45)
		{
			s1 = 2;
			s2 = 4;
			s3 = 7;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 46)
		{
			s1 = 1;
			s2 = 4;
			s3 = 6;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 47)
		{
			s1 = 1;
			s2 = 4;
			s3 = 8;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 48)
		{
			s1 = 1;
			s2 = 3;
			s3 = 7;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 49)
		{
			s1 = 1;
			s2 = 5;
			s3 = 7;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 50)
		{
			s1 = 0;
			s2 = 4;
			s3 = 7;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 51)
		{
			s1 = 2;
			s2 = 4;
			s3 = 7;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 52)
		{
			s1 = 0;
			s2 = 3;
			s3 = 6;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 53)
		{
			s1 = 2;
			s2 = 5;
			s3 = 8;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 54)
		{
			s1 = 1;
			s2 = 4;
			s3 = 7;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 55)
		{
			s1 = 1;
			s2 = 4;
			s3 = 7;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 56)
		{
			s1 = 0;
			s2 = 3;
			s3 = 7;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 57)
		{
			s1 = 2;
			s2 = 5;
			s3 = 7;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 58)
		{
			s1 = 1;
			s2 = 4;
			s3 = 6;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 59)
		{
			s1 = 1;
			s2 = 4;
			s3 = 8;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 60)
		{
			s1 = 0;
			s2 = 3;
			s3 = 6;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 61)
		{
			s1 = 1;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 62)
		{
			s1 = 1;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 63)
		{
			s1 = 0;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 64)
		{
			s1 = 2;
			s2 = 4;
			s3 = 7;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 65)
		{
			s1 = 2;
			s2 = 4;
			s3 = 7;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 66)
		{
			s1 = 0;
			s2 = 4;
			s3 = 7;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 67)
		{
			s1 = 0;
			s2 = 3;
			s3 = 7;
			s4 = 10;
			s5 = 12;
		}
		else if (line == 68)
		{
			s1 = 2;
			s2 = 5;
			s3 = 7;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 69)
		{
			s1 = 1;
			s2 = 4;
			s3 = 6;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 70)
		{
			s1 = 1;
			s2 = 4;
			s3 = 8;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 71)
		{
			s1 = 1;
			s2 = 5;
			s3 = 8;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 72)
		{
			s1 = 1;
			s2 = 3;
			s3 = 6;
			s4 = 10;
			s5 = 13;
		}
		else if (line == 73)
		{
			s1 = 2;
			s2 = 5;
			s3 = 8;
			s4 = 10;
			s5 = 14;
		}
		else if (line == 74)
		{
			s1 = 2;
			s2 = 4;
			s3 = 8;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 75)
		{
			s1 = 0;
			s2 = 4;
			s3 = 6;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 76)
		{
			s1 = 2;
			s2 = 3;
			s3 = 6;
			s4 = 9;
			s5 = 14;
		}
		else if (line == 77)
		{
			s1 = 0;
			s2 = 3;
			s3 = 8;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 78)
		{
			s1 = 2;
			s2 = 5;
			s3 = 6;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 79)
		{
			s1 = 2;
			s2 = 3;
			s3 = 8;
			s4 = 9;
			s5 = 14;
		}
		else if (line == 80)
		{
			s1 = 0;
			s2 = 5;
			s3 = 6;
			s4 = 11;
			s5 = 12;
		}
		else if (line == 81)
		{
			s1 = 1;
			s2 = 5;
			s3 = 6;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 82)
		{
			s1 = 1;
			s2 = 3;
			s3 = 8;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 83)
		{
			s1 = 0;
			s2 = 3;
			s3 = 8;
			s4 = 9;
			s5 = 13;
		}
		else if (line == 84)
		{
			s1 = 2;
			s2 = 5;
			s3 = 6;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 85)
		{
			s1 = 0;
			s2 = 3;
			s3 = 8;
			s4 = 9;
			s5 = 14;
		}
		else if (line == 86)
		{
			s1 = 2;
			s2 = 5;
			s3 = 6;
			s4 = 11;
			s5 = 12;
		}
		else if (line == 87)
		{
			s1 = 2;
			s2 = 3;
			s3 = 8;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 88)
		{
			s1 = 0;
			s2 = 5;
			s3 = 6;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 89)
		{
			s1 = 2;
			s2 = 3;
			s3 = 6;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 90)
		{
			s1 = 0;
			s2 = 5;
			s3 = 8;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 91)
		{
			s1 = 0;
			s2 = 3;
			s3 = 6;
			s4 = 9;
			s5 = 14;
		}
		else if (line == 92)
		{
			s1 = 2;
			s2 = 5;
			s3 = 8;
			s4 = 11;
			s5 = 12;
		}
		else if (line == 93)
		{
			s1 = 0;
			s2 = 3;
			s3 = 6;
			s4 = 11;
			s5 = 12;
		}
		else if (line == 94)
		{
			s1 = 2;
			s2 = 5;
			s3 = 8;
			s4 = 9;
			s5 = 14;
		}
		else if (line == 95)
		{
			s1 = 0;
			s2 = 3;
			s3 = 6;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 96)
		{
			s1 = 2;
			s2 = 5;
			s3 = 8;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 97)
		{
			s1 = 2;
			s2 = 5;
			s3 = 6;
			s4 = 9;
			s5 = 12;
		}
		else if (line == 98)
		{
			s1 = 0;
			s2 = 3;
			s3 = 8;
			s4 = 11;
			s5 = 14;
		}
		else if (line == 99)
		{
			s1 = 1;
			s2 = 4;
			s3 = 6;
			s4 = 11;
			s5 = 13;
		}
		else if (line == 100)
		{
			s1 = 1;
			s2 = 5;
			s3 = 6;
			s4 = 10;
			s5 = 13;
		}
		else
		{
			// Any line outside 1 to 100, including 0, sets all five outputs to cell 0.
			s1 = 0;
			s2 = 0;
			s3 = 0;
			s4 = 0;
			s5 = 0;
		}
     }
     
     /// <summary>
     /// The per-line loop runs to maxBetLines + 3, so winLine, winLineNums, winLineMap, bonusHits,
     /// bonusLines and winLineAmt need that many entries and winLines needs that many rows. The
     /// bonus arrays are flat, with maxBonusRounds*maxBetLines*maxBonusItems slots.
     /// </summary>
     void clear_win_lines()
     {
		for(int i=0;i<totalSymbols;i++)
		{
			results[i]=0;
		}
		
		for(int line = 0; line < maxBetLines + 3; line ++)
		{
			winLine[line] = 0;
				
			for(int i=0;i<totalSymbols;i++)
			{
				winLines[line,i]=0;
			}
			
			winLineNums[line]=0;
			winLineMap[line]=0;
			bonusHits[line]=0;
			bonusLines[line]=0;
			winLineAmt[line]=0;
		}
		
		for(int line = 0; line < maxBonusRounds * maxBetLines * maxBonusItems; line ++)
		{
			bonusLineAmounts[line] = 0;
			bonusLineStates[line] = 0;
		}
    }
    
    /// <summary>
    /// Both loop bounds are inclusive, so the 2D arrays need numberOfSymbols+1 rows and 6 columns
    /// for run lengths 0 to 5, and the 1D arrays need numberOfSymbols+1 entries.
    /// </summary>
    void clean_calc_data()
    {
		// Clean up all the calc data
		for(int i=0;i<=numberOfSymbols;i++)
		{
			for(int j=0;j<=5;j++)
			{
				// This array is used to collect all kinds of data
				totalWins[i,j] = 0;  
				totalWinsWithWild[i,j] = 0;
				totalWinsWithoutWild[i,j] = 0;
				
				// This data helps to detrmine probabilities for dependent events
				collectedWins[i,j] = 0;
				collectedWinsWithWild[i,j] = 0;
				collectedWinsWithoutWild[i,j] = 0;
			}
			
			totalScatterWins[i] = 0;
			totalScatter1Wins[i] = 0;
			totalScatter2Wins[i] = 0;
			totalScatter3Wins[i] = 0;
			firstSymbolInColumn[i] = 0;
			eitherFirstOrSecondSymbolInColumn[i] = 0;
			eitherSymbolInColumn[i] = 0;
		}
				
		regularWon = 0;
		scatterWon = 0;
		scatter1Won = 0;
		scatter2Won = 0;
		scatter3Won = 0;
		bonusRoundWon = 0;
		bonusRound3Won = 0;
		bonusRound4Won = 0;
		bonusRound5Won = 0;
		bonusRoundWon1 = 0;
		bonusRound3Won1 = 0;
		bonusRound4Won1 = 0;
		bonusRound5Won1 = 0;
		bonusRoundWon2 = 0;
		bonusRound3Won2 = 0;
		bonusRound4Won2 = 0;
		bonusRound5Won2 = 0;
		bonusRoundWon3 = 0;
		bonusRound3Won3 = 0;
		bonusRound4Won3 = 0;
		bonusRound5Won3 = 0;
		actualTries = 0;
		atLeastSomethingWon = 0;
		bonusWon = 0;
		bonus3Won = 0;
		bonus4Won = 0;
		bonus5Won = 0;
		bonusWon1 = 0;
		bonus3Won1 = 0;
		bonus4Won1 = 0;
		bonus5Won1 = 0;
		bonusWon2 = 0;
		bonus3Won2 = 0;
		bonus4Won2 = 0;
		bonus5Won2 = 0;
		bonusWon3 = 0;
		bonus3Won3 = 0;
		bonus4Won3 = 0;
		bonus5Won3 = 0;
		
		wonThisTime = 0;
		wonTotally = 0;
		wonSquaresTotally = 0;
    }
    
    /// <summary>
    /// Multiplies a by itself n times, so n of zero or below gives 1, and power(0.5, 3) gives
    /// 0.125.
    /// </summary>
    double power(double a, int n) // Raise a in a degree of n
    {
		double r = 1.0;
		
		for(int i=0; i<n; i++)
		{
			r*=a;
		}
		
		return r;
    }
    
	 /// <summary>
	 /// Works in double so large n does not overflow an int, though 171 and above give infinity; a
	 /// negative n skips the loop and returns 1.
	 /// </summary>
	 double fact(int n) // Calculate a factorial of n
	 {
		 double r = 1.0;
		 
		 if (n == 0)
		 {
			 return r;
		 }
		 
		 for (int i = 1; i <= n; i++)
		 {
			 r *= i;
		 }

		 return r;
	 }
	 
	 /// <summary>
	 /// For example, c(5, 3) = 120 / (6 * 2) = 10.
	 /// </summary>
	 double c(int n, int m) // Determine a number of combinations
	 {
		 return (fact(n) / (fact(m) * fact(n-m)));
	 }
	 
	 /// <summary>
	 /// A run of exactly repeat matches that then stops costs one factor (1 - p), while a full run
	 /// of five has no stop. With p = 0.1 and repeat 2, this gives 0.01 * 0.9 = 0.009. Negative
	 /// repeats and repeats above 5 give 0.
	 /// </summary>
	 double P(int repeat, int symbolNum) // Probability of one symbol repeats under the certain conditions
	 {
		 // Case 1. Last takes place
		 if (repeat == 5) return power(getSymbolProbability(symbolNum), repeat);
		 
		 // Case 2. Less, than five, but more than zero
		 if (repeat >= 0 && repeat < 5) return (power(getSymbolProbability(symbolNum), repeat) * (1 - getSymbolProbability(symbolNum)));
		 
		 // Default case
		 return 0;
	 }
	 
	 /// <summary>
	 /// Inclusive on both ends of freeRoundSymNumLow..freeRoundSymNumHigh.
	 /// </summary>
	 bool IsFreeRoundSym(int symNum)
	 {
		 // check is the one
		 if (symNum >= freeRoundSymNumLow && symNum <= freeRoundSymNumHigh)
		 {
			 return true;
		 }
		 else
		 {
			 return false;
		 }
	 }
	 
    /// <summary>
    /// Payout multiplier per symbol and run length. Symbol 10 with 4 in a row pays 100, symbol 11
    /// pays 2 even for a single one, and symbols 2 to 7 need at least three. Numbers outside 0..11
    /// pay 0.
    /// </summary>
    int testSyms(int symNum, int repeat)
    {
        // Tested first, so the wild pays 0 even if wildSymNum falls in one of the paying ranges
        // below.
        if(hasWild && symNum == wildSymNum) 
        {
            return 0;
        }  
        
		  if (symNum >= 0 && symNum <= 1)
		  {
			  switch(repeat)
			  {
					case 2:
						 return  10;
					case 3:
						 return  100;
					case 4:
						 return  1000;
					case 5:
						 return  10000;
					default:
						 return  0;
			  }
		  }
		  
		  if (symNum >= 2 && symNum <= 3)
		  {
			  switch(repeat)
			  {
					case 3:
						 return  5;
					case 4:
						 return  10;
					case 5:
						 return  100;
					default:
						 return  0;
			  }
		  }
		  if (symNum >= 4 && symNum <= 6)
		  {
			  switch(repeat)
			  {
					case 3:
						 return  5;
					case 4:
						 return  25;
					case 5:
						 return  150;
					default:
						 return  0;
			  }
		  }
		  if (symNum == 7)
		  {
			  switch(repeat)
			  {
					case 3:
						 return  5;
					case 4:
						 return  30;
					case 5:
						 return  200;
					default:
						 return  0;
			  }
		  }
		  if (symNum >= 8 && symNum <= 9)
		  {
			  switch(repeat)
			  {
					case 2:
						 return  2;
					case 3:
						 return  5;
					case 4:
						 return  40;
					case 5:
						 return  200;
					default:
						 return  0;
			  }
		  }
		  if (symNum == 10)
		  {
			  switch(repeat)
			  {
					case 2:
						 return  3;
					case 3:
						 return  10;
					case 4:
						 return  100;
					case 5:
						 return  500;
					default:
						 return  0;
			  }
		  }
		  if (symNum == 11)
		  {
			  switch(repeat)
			  {
					case 1:
						 return  2;
					case 2:
						 return  10;
					case 3:
						 return  100;
					case 4:
						 return  1000;
					case 5:
						 return  10000;
					default:
						 return  0;
			  }
		  }
		  return 0;
	 }
	 
    void setAdvancingProbabilities(int line, int symbol, double value)
    {
        advancingProbabilities[line,symbol] = value;
    }
    
    /// <summary>
    /// Only raises the flag; no probability values change here.
    /// </summary>
    void resetProbArray()
    {
		// Setting probabilities to initial values.
		recalcProbArray = true;
	}

	
	// Choose one symbol
    int getOneSymbol()
    {
		// Takes the first symbol whose threshold is above a draw in [0, 1), which works as a
		// cumulative table only if the thresholds rise with i. Thresholds 0.2, 0.5 and 1.0 with a
		// draw of 0.35 give symbol 1. A draw above every threshold falls back to the last symbol.
		double prob = getRandomDouble();
		
		for(int i=0;i<maxSymbols; i++)
		{
         if(prob < getSymbolAdvancingProbability(i)) 
         {
         	return i;
         }
		}
		return maxSymbols-1;
	 }

    // Generate a new set of symbols for each of the slot machines
    bool getResults()
    { 
		 // Each reel redraws all three cells until they are pairwise different, so no column
		 // repeats a symbol. This loop can only end if at least three symbols can be drawn.
		 for(int i=0;i<5;i++)
		 {
			do
			{
				// Find three symbols
				results[3 * i]     = getOneSymbol();
				results[3 * i + 1] = getOneSymbol();
				results[3 * i + 2] = getOneSymbol();
			}
			
			// Check if they are different
			while(results[3 * i] == results[3 * i + 1] ||
				results[3 * i] == results[3 * i + 2] ||
				results[3 * i + 1] == results[3 * i + 2] 
			);
			
			// Count symbols
			firstSymbolInColumn[results[3 * i]]++;
			eitherFirstOrSecondSymbolInColumn[results[3 * i]]++;
			eitherFirstOrSecondSymbolInColumn[results[3 * i + 1]]++;
			eitherSymbolInColumn[results[3 * i]]++;
			eitherSymbolInColumn[results[3 * i + 1]]++;
			eitherSymbolInColumn[results[3 * i + 2]]++;
		 }
		 
		 return true;
    }
    
	 /// <summary>
	 /// With chance p the value is uniform over a..t, otherwise over t+1..b. For example, p = 0.7,
	 /// a = 1, t = 3 and b = 10 gives 1..3 seventy percent of the time and 4..10 otherwise.
	 /// </summary>
	 int getBrokenEquallySpeadValue(double p, int a, int t, int b) // Get from the RNG broken into two parts, but equally speaded value
	 {
        double prob = getRandomDouble();
		
        if(prob < p) 
        {
         // The +1 on the upper bounds makes t and b reachable when rng.Next excludes its upper
         // bound, as System.Random does.
         return getRandomInteger(a, t + 1);
        }
        
        return getRandomInteger(t + 1, b + 1);
	 }
    
    double getRandomDouble()
    {
    	    return rng.NextDouble();
    }
     
    int getRandomInteger(int a, int b)
    {
    	    return rng.Next(a,b);
    }
    
    int getTrailedRandomInteger(int a, int b)
    {
        int res = rng.Next(a, b);

        return res;
    }

    /// <summary>
    /// Redraws until the result differs from item_in, so the range a..b must hold some other value
    /// or this never returns.
    /// </summary>
    int getTrailedBonusRandomInteger(int item_in, int a, int b)
    {
        int res = getTrailedRandomInteger(a, b);
	    while (res == item_in)
        {
            res = getRandomInteger(a, b);
        }

        return res;
    }
}
