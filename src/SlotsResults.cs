/*
 * Computes slot spin and bonus-pick results and writes them into the SlotsResultData passed in.
 * All game state lives in instance fields that persist between calls. proc_spin clamps the bets
 * and runs one spin through spin_once_detect_wins. It then queues every winning line that carries
 * bonus symbol states. proc_bonus uses that queue: it checks the pick, runs CalculateBonusResults
 * on a line's first pick and sums the line's payout when SetBonusItem returns true. Both end in
 * proc_data, which copies the fields out and hands the arrays over by reference.
 */
using UnityEngine;
using System;

public partial class SlotsResults : MonoBehaviour
{
	/// <summary>
	/// Per-symbol win states stored in the cells of winLines.
	/// </summary>
	private const int	NO_WIN	= 0;
	private const int	REGULAR_WIN	= 1;
	private const int	WILD_WIN = 2;
	private const int	BONUS_WIN = 3;
	private const int	SCATTER_WIN	= 4;
	private const int	FREESPIN_WIN = 5;
	
	/// <summary>
	/// BONUS1_WIN has the same value as BONUS_WIN, so a state of 3 counts under both names.
	/// </summary>
	private const int 	BONUS1_WIN = 3;
	private const int 	BONUS2_WIN = 6;
	private const int 	BONUS3_WIN = 7; 
	
	/// <summary>
	/// Matches the first dimension of advancingProbabilities, whose rows are indexed directly by
	/// betLines, from 1 up to maxBetLines.
	/// </summary>
	private const int	TOTAL_MAX_BET_LINES = 121;
	
	private System.Random rng = new System.Random();	

	/// <summary>
	/// Set by Awake, so the last component to wake is the one other code reaches through this
	/// field.
	/// </summary>
	public static  SlotsResults instance;

	//
	// Game specific vars
	//
	private const int BONUS3_REAL_ITEMS = 5;


	const int 	maxBonusLines = 3;
	const int	minLimit = 2;
	const int	maxLimit = 5;
	const int	numbersInLine = 5;
	const int	numberOfSymbols = 15;
	const int	maxNumberOfLines = 120;
	const int	maxBonusLevels = 1;
	const int	maxBonusItems = 13; 
	
	private string gname;

	private int totalBetAmount  = 0;
	private int totalWinAmount = 0;
	
	private bool[]	scatterCounted = new bool[(numberOfSymbols)];
	private int[]	winLine = new int[(maxNumberOfLines)];
	/// <summary>
	/// Rows are line numbers and columns are symbol slots; the 15 columns come from totalSymbols,
	/// which is what the bonus scan in proc_spin walks.
	/// </summary>
	private int[,] winLines = new int[120,numberOfSymbols];
	/// <summary>
	/// Row i holds the five reel positions of line i+1, filled once in the constructor.
	/// </summary>
	private int[,] lineSymbols = new int[120,numbersInLine];
	private int[] winLineNums = new int[120];
	private int[] winLineMap = new int[120];
	/// <summary>
	/// proc_spin replaces this with the caller's slotsLineBets array, so its length after a spin is
	/// whatever the caller sent.
	/// </summary>
	private int[] bets = new int[120];
	private int[]	winLineAmt = new int[maxNumberOfLines];
	private int[]	results	= new int[100];
	/// <summary>
	/// These four bonus arrays each hold 120 * 1 * 13 = 1560 entries, addressed through
	/// itemOffset(round, line, item); bonusHits and bonusLines also serve as the pending-bonus
	/// queue.
	/// </summary>
	private int[]	bonusLineAmounts = new int[maxNumberOfLines *
							 		maxBonusLevels * maxBonusItems];
	private int[]	bonusLineStates = new int[maxNumberOfLines *
							 		maxBonusLevels * maxBonusItems];
	private int[]	bonusHits =	new int[maxNumberOfLines *
				 				maxBonusLevels * maxBonusItems];
	private int[]	bonusLines = new int[maxNumberOfLines *
				 				maxBonusLevels * maxBonusItems];

	private int 	sequence = 0;
	private int 	calculate = 0;
	private string 	gameState;


	private long[,]	totalWins = new long[numberOfSymbols+1,6];
	private long[,]	totalWinsWithWild = new long[numberOfSymbols+1,6];
	private long[,]	totalWinsWithoutWild = new long[numberOfSymbols+1,6];
	private long[,]	collectedWins = new long[numberOfSymbols+1,6];
	private long[,]	collectedWinsWithWild = new long[numberOfSymbols+1,6];
	private long[,]	collectedWinsWithoutWild = new long[numberOfSymbols+1,6];
	private long 	scatterWon = 0;
	
	private long scatter1Won = 0;
	private long scatter2Won = 0;
	private long scatter3Won = 0;
	
	private long 	bonusRoundWon  = 0;
	
	private long bonusRound3Won = 0;
	private long bonusRound4Won = 0;
	private long bonusRound5Won = 0;
	
	private long 	bonusRoundWon1  = 0;
	
	private long bonusRound3Won1 = 0;
	private long bonusRound4Won1 = 0;
	private long bonusRound5Won1 = 0;
	
	private long 	bonusRoundWon2  = 0;
	
	private long bonusRound3Won2 = 0;
	private long bonusRound4Won2 = 0;
	private long bonusRound5Won2 = 0;
	
	private long 	bonusRoundWon3  = 0;
	
	private long bonusRound3Won3 = 0;
	private long bonusRound4Won3 = 0;
	private long bonusRound5Won3 = 0;

	private long atLeastSomethingWon = 0;
	private long bonusWon = 0;
	private long 	bonus3Won = 0;
	private long 	bonus4Won = 0;
	private long 	bonus5Won = 0;
	
	private long bonusWon1 = 0;
	private long bonus3Won1 = 0;
	private long bonus4Won1 = 0;
	private long bonus5Won1 = 0;
	
	private long bonusWon2 = 0;
	private long bonus3Won2 = 0;
	private long bonus4Won2 = 0;
	private long bonus5Won2 = 0;
	
	private long bonusWon3 = 0;
	private long bonus3Won3 = 0;
	private long bonus4Won3 = 0;
	private long bonus5Won3 = 0;

	private long actualTries = 0;
	private long regularWon = 0;

	private int wonThisTime = 0;
	private long wonTotally = 0;
	private long wonSquaresTotally = 0;
	private int wonAtLeastSomething  = 0;
	private int wonBonus  = 0;
	private int 	wonBonus1  = 0;
	private int 	wonBonus2  = 0;
	private int 	wonBonus3  = 0;

	private long[]	totalScatterWins =	new long[(numberOfSymbols+1)];
	private long[]	totalScatter1Wins =	new long[(numberOfSymbols+1)];
	private long[]	totalScatter2Wins =	new long[(numberOfSymbols+1)];
	private long[]	totalScatter3Wins =	new long[(numberOfSymbols+1)];
	private long[]	firstSymbolInColumn =	new long[(numberOfSymbols+1)];
	private long[]	eitherFirstOrSecondSymbolInColumn =	new long[(numberOfSymbols+1)];
	private long[]	eitherSymbolInColumn =	new long[(numberOfSymbols+1)];

	private bool recalcProbArray = false;
	private bool hasFreeRound;
	private int freeRoundSymNumLow;
	private int freeRoundSymNumHigh;

	//
	// data from game initialization
	//
	private int maxBetLines;
	private int maxSymbols;
	private bool hasScatter;
	private bool hasScatter1;
	private bool hasScatter2;
	private bool hasScatter3;
	private int scatterSymNum;
	private int	bonusSymNum;
	private int	scatterbonus1SymNum;
	private int	scatterbonus2SymNum;
	private int	scatterbonus3SymNum;
	private int	bonus1SymNum;
	private int	bonus2SymNum;
	private int	bonus3SymNum;
	private int	freeSymNum;
	private int numberOfFreeSpinsIf3Won;
	private int numberOfFreeSpinsIf4Won;
	private int numberOfFreeSpinsIf5Won;
	private int numberOfFreeSpinsIfWon;
	private int multiplicationFactorForFreeSpins;
	private int minLeftmostSymbolsForFreeSpinRound;
	private bool hasWild;
	private bool wildCanWin;
	private int wildSymNum;
	private int wildLowLimit;
	private int wildHighLimit;
	private int totalSymbols;
	private int totalReels;
	private bool	leftmostOnly;
	private bool	rightmostOnly;

	private int[] bonusCrossLines = new int[16];
	private int[] bonusTypes = new int[16];

	private int maxBonusItemValues;
	private int maxBonusRounds;
	// end init data;	

	//
	//
	// data from GUI
	private string		sessionId;
	private string		playId;
	private string		gameId;
	private int			bonusRound = 0;
	private int 		itemSelected = 0;
	private int 		line;
	private int 		level = 0;
	private int 		newRound = 0;
	//
	// game parameters - input
	private int			betLines;
	private int			betUnit;
	private int			winAmt;
	private int			betAmt;
	private int			betCoins;
	private int			bonusLinesPending;
	private int			currentBonusLevel;
	// end GUI data
	//
	//
	// results - output
	private int			bonusLine;
	private int 		winLineNum;
	private int			winLinePos;
	private int			freeSpinsWon;
	private int			freeSpinsLeft;
	private int			progBal;
	private int			progState;
	private int			bonusLineWinCredits;
	private int			maxBonus1Items;
	private int			maxBonus2Items;
	private int			maxBonus3Items;
	// end results

	private double[,] advancingProbabilities = new double[121,15];
	private int multiplicationFactorForWildCards;

	/// <summary>
	/// Assigns a first set of defaults and then overwrites most of them. Only the later values take
	/// effect, for example maxBetLines 100 and maxSymbols 13.
	/// </summary>
	public SlotsResults() {
		leftmostOnly =	true;
		rightmostOnly =	false;
		
		maxBetLines = 9;
		maxSymbols = 12;
		hasScatter = true;
		hasScatter1 = false;
		hasScatter2 = false;
		hasScatter3 = false;
		hasFreeRound = true;
		freeRoundSymNumLow = 11;
		freeRoundSymNumHigh = 11;
		
		hasWild = true;
		wildCanWin = false;
		wildSymNum = 0;
		scatterSymNum = 1;
		scatterbonus1SymNum = -1;
		scatterbonus2SymNum = -1;
		scatterbonus3SymNum = -1;
		bonusSymNum = -1;
		
		wildLowLimit = 0;
		wildHighLimit = 11;
		
		totalSymbols = numberOfSymbols;
		totalReels = 5;
		
		betLines = 0;
		betUnit = 0;
		winAmt = 0;
		
		numberOfFreeSpinsIfWon = 1;
		multiplicationFactorForFreeSpins = 1;
		
		maxBonus1Items = 10;
		maxBonus2Items = 10;
		maxBonus3Items = maxBonusItems;

		maxBonusRounds = 1;
		currentBonusLevel = 0;
		bonusLinesPending = 0;
		
		// Overrides the 9 set above and bounds the loops below as well as the line check in
		// proc_bonus.
		maxBetLines = 100;
		
		bonusLineAmounts.Initialize();
		bonusLineStates.Initialize();
		bonusHits.Initialize();
		bonusLines.Initialize();
		bonusCrossLines.Initialize();
		bonusTypes.Initialize();

		maxSymbols = maxBonusItems;
		hasScatter = true;
		hasScatter1 = true;
		hasScatter2 = true;
		hasScatter3 = true;
		hasFreeRound	= false;
		freeRoundSymNumLow = -1;
		freeRoundSymNumHigh = -1;
		hasWild = true;
		wildCanWin = true;
		wildSymNum = 0;
		scatterbonus1SymNum = 1;
		scatterbonus2SymNum = 2;
		scatterbonus3SymNum = 3;
		
		bonus1SymNum = -1;
		bonus2SymNum = -1;
		bonus3SymNum = -1;
		bonusSymNum = -1;
		scatterSymNum = -1;
		wildLowLimit = 4;
		wildHighLimit = 12;
		multiplicationFactorForWildCards = 2;
		
		// betLines is borrowed as the row counter, so each row is built while betLines holds that
		// row's value. Rows 1..100 and symbols 0..12 are filled, and betLines ends at 101 until
		// proc_spin resets it.
		betLines = 1;
		while (betLines <= maxBetLines) {
			for (int n=0;n<maxSymbols;n++) {
				advancingProbabilities[betLines,n] =
					getCurrentSymbolAdvancingProbability(n);
			}
			betLines++;
		}
		for (int i = 0; i < maxBetLines; i++) {
			int p0;
			int p1;
			int p2;
			int p3;
			int p4;
			
			getLineSymbols(i+1, out p0, out p1 , out p2, out p3, out p4);
			lineSymbols[i,0] = p0;
			lineSymbols[i,1] = p1;
			lineSymbols[i,2] = p2;
			lineSymbols[i,3] = p3;
			lineSymbols[i,4] = p4;
		}
	}

	void Awake()
	{
		instance = this;
	}
	
	/// <summary>
	/// Handles one pick on a pending bonus line. The bonusRound, itemSelected and line fields are
	/// overwritten from data before validation, so even a rejected request echoes the caller's
	/// values back.
	/// </summary>
	public SlotsResultData proc_bonus(SlotsResultData data)
	{
		Debug.Log("proc_bonus called");
		totalBetAmount = 0;
		totalWinAmount = 0;
		sessionId = data.sessionId;
		bonusRound = data.slotsBonusRound;
		
		itemSelected = data.slotsBonusSelectedItem;
		line = data.slotsLine;
		
		// With maxBonusRounds at 1, only round 0 passes. Items must fall in 0..12 and lines in
		// 0..99.
		if (itemSelected < 0 || itemSelected >= maxBonusItems ||
				bonusRound < 0 || bonusRound >= maxBonusRounds ||
				line < 0 || line >= maxBetLines) {
			Debug.Log("Bonus illegal condition");
			bonusLineWinCredits = 0;
			return proc_data(data);
		}
		
		if (data.testBonus > 0 && line < bonusTypes.Length) {
			bonusTypes[line] = data.testBonus;
			bonusHits[0] = 5;
			bonusLines[0] = 0;
			bonusLinesPending = 1;
			betAmt = data.betAmount;
			
			SetBonusValues();
				
		}
		
		// Without a queued bonus line there is nothing to pick, so the request returns zero
		// credits.
		if (bonusLinesPending <= 0) {
			Debug.Log("Bonus illegal condition");
			bonusLineWinCredits = 0;
			return proc_data(data);
		}
		
		// A line counts as fresh only while all 13 of its item states are 0, so any earlier pick
		// turns firstTime off.
		bool	firstTime = true;
		for (int n=0;n<maxBonusItems;n++) {
			if (bonusLineStates[itemOffset(bonusRound, line, n)] != 0) {
				firstTime = false;
				break;
			}
			if (bonusLineStates[itemOffset(bonusRound, line, n)]== 3) {
				Debug.Log("illegal condition - item already collected");
			}
		}
		
		bool	bonusHit = false;
		
		if (firstTime)
		{
			bonusHit = false;
			Debug.Log("proc_bonus: FirstTime Calculating Bonus");
			CalculateBonusResults(line,
									  itemSelected, 
									  bonusRound,
									  newRound);
			// Item 12 of a type 7 bonus ends the round even as the first pick.
			bonusHit = SetBonusItem(line, itemSelected, bonusRound, newRound);
		}
		else
		{
			Debug.Log("proc_bonus: Setting Bonus Item");
			bonusHit = SetBonusItem(line,
									itemSelected, 
									bonusRound,
									newRound);
		}
		
		// Sums every item on this line in state 2 across all rounds, but only once SetBonusItem
		// has returned true.
		if (bonusHit)
		{
			for (int n=0;n<maxBonusItems;n++)
			{
				for (int m=0;m<maxBonusRounds;m++)
				{
					if (bonusLineStates[itemOffset(m,line,n)]==2)
					{
						totalWinAmount +=
					 		bonusLineAmounts[itemOffset(m,line,n)];
					}
				}
			}
		}
		
		// The credit sum is reported before scaling. For example, collected amounts of 5 and 10
		// with betAmt 3 give 15 credits and a totalWinAmount of 45.
		if (bonusHit)
		{
			bonusLineWinCredits = totalWinAmount;
			totalWinAmount *= betAmt;
		}
		else
		{
			bonusLineWinCredits = 0;
		}
		
		// A finished line is removed from the pending count; otherwise the client stays in picking
		// mode.
		if (bonusHit)
		{
			gameState = "BonusCollect";
			bonusLinesPending--;
		}
		else
		{
			gameState = "BonusPlay";
		}
		
		return proc_data(data);
	}

	/// <summary>
	/// Runs one paid or free spin and appends any bonus-bearing win lines to the pending queue.
	/// </summary>
	public SlotsResultData proc_spin(SlotsResultData data)
	{
		bonusLineWinCredits = 0;
		calculate = 0;
		betLines = 0;
		totalBetAmount = 0;
		totalWinAmount = 0;
		
		sessionId = data.sessionId;
		betUnit = data.betUnit;
		betCoins = data.betCoins;
		betAmt = data.betAmount;
		betLines = data.betLines;
		// Caps betLines at 100 and betUnit at the range 0..1500.
		if (betLines > maxBetLines) {
			betLines = maxBetLines;
		}
		
		if (betUnit > 1500) {
			betUnit = 1500;
		}
		if (betUnit < 0) {
			betUnit = 0;
		}
		
		// bets now refers to the caller's array, so the clamping below changes data.slotsLineBets
		// in place. Only the first betLines entries are clamped and summed; for example {2000, -5,
		// 10} becomes {1500, 0, 10}, for a total of 1510.
		bets = data.slotsLineBets;
		for (int n=0;n<betLines;n++)  {
			if (bets[n] > 1500) {
				bets[n] = 1500;
			}
			if (bets[n] < 0) {
				bets[n] = 0;
			}
			if (bets[n] > 0) {
				totalBetAmount += bets[n];
			}
		}
		
		// calculate is zeroed at the top, so this branch runs on every call.
		bool spinOnce = false;
		if (calculate == 0) {
			clear_win_lines();
			clean_calc_data();
			int oldFreeSpinsLeft = freeSpinsLeft;
			freeSpinsLeft = spin_once_detect_wins(freeSpinsLeft,
									progState == 1);
			
			// The postfix decrement yields the old value. If 3 spins were left and 7 remain after
			// the spin, freeSpinsWon is 4; if none were left, it is the full new count.
			if (freeSpinsLeft > 0)
				freeSpinsWon = freeSpinsLeft -
								((oldFreeSpinsLeft==0) ? 0
													: oldFreeSpinsLeft--);
			else
			{
				freeSpinsWon = 0;
			}

			// For each winning line, counts the symbol cells in states 3, 6 or 7. For example, two
			// cells in state 3 give a count of 2.
			for (int n=0; n < winLineNum;n++)
			{
				int cnt = 0;
				for (int m=0;m < totalSymbols;m++)
				{
					if (winLines[winLineNums[n],m] == BONUS1_WIN)
					{
						cnt++;
					}
					if (winLines[winLineNums[n],m] == BONUS2_WIN)
					{
						cnt++;
					}
					if (winLines[winLineNums[n],m] == BONUS3_WIN)
					{
						cnt++;
					}
				}
				// Appends at bonusLinesPending without resetting it, so entries that are still
				// unplayed stay ahead of the new ones.
				if (cnt > 0)
				{
					bonusHits[bonusLinesPending] = cnt;
					bonusLines[bonusLinesPending] = winLineNums[n];
					bonusLinesPending++;
				}
			}
			
			bonusLine = 0;
		}
		else
		{
			
		}
	
		// Replaces the zero set at the top with winAmt as it stands after the spin call.
		totalWinAmount = winAmt;
		
		if (progState == 1)
		{
			progBal = 99999;
		}
		else
		{
			progBal = 99999;
		}
		
		gameState = "SlotsStateSpin";
		return proc_data(data);
	}

	/// <summary>
	/// Copies the current state into data and returns that same object.
	/// </summary>
	private SlotsResultData proc_data(SlotsResultData data)
	{
		data.msgType = "Game";
		data.slotsFreeSpinsWon = freeSpinsWon;
		data.slotsFreeSpinsLeft = freeSpinsLeft;
		data.slotsBonusRound = bonusRound;
		data.slotsBonusSelectedItem = itemSelected;
		data.slotsLine = line;
		data.slotsBonusLevel = level;
		data.slotsBonusNewRound = newRound;
		data.slotsBonusLineWinCredits = bonusLineWinCredits;
		data.slotsNumberLinesBet = betLines;
		// These arrays are handed over by reference, so later spins or picks change what the
		// caller already holds.
		data.slotsLineBets = bets;
		data.betUnit = betUnit;
		data.betCoins = betCoins;
		data.winAmount = winAmt;
		data.betAmount = betAmt;
		data.slotsWinLineAmounts = winLineAmt;
		// Overwrites the level written a few lines above, so the client receives
		// currentBonusLevel.
		data.slotsBonusLevel = currentBonusLevel;
		data.slotsResultSet = results;
		data.slotsBonusLinesPending = bonusLinesPending;
		
		data.slotsBonusLineValues = bonusLineAmounts;
		data.slotsBonusLineStates = bonusLineStates;
		data.slotsBonusLineHits = bonusHits;
		data.slotsBonusLineNumbers = bonusLines;
		
		data.slotsWinLines = winLine;
		data.slotsWinLineCount = winLineNum;
		data.slotsWinLineSymbolStates = winLines;
		data.slotsWinLineSymbols = lineSymbols;
		data.slotsWinLineNumbers = winLineNums;
		data.slotsWinLineMap = winLineMap;
		data.slotsWinLinePos = winLinePos;
		data.slotsCurrentBonusLine = bonusLine;
		data.slotsProgressiveState = 0;
		data.gameState = gameState;
		data.totalBetAmount = totalBetAmount;
		data.totalWinAmount = totalWinAmount;
		return data;
	}

	/// <summary>
	/// Pay table: returns the payout for symNum appearing repeat times. For example, symbol 9 with
	/// 4 repeats returns 25. Any symbol or count not listed returns 0. isProgressive is cleared
	/// first, and no path sets it to true.
	/// </summary>
	private int testSyms(int symNum, int repeat, int line, out bool isProgressive) {
   		isProgressive = false;
	
		// Symbol 0 is wildSymNum after the constructor and pays 10, 100, 1000 and 3000 for 2 to 5
		// repeats.
		if (symNum == 0) {
			switch (repeat) {
			case 1:	return 0;
			case 2:	return 10;
			case 3:	return 100;
			case 4:	return 1000;
			case 5:	return 3000;
			default: return 0;
			}
		}
		// The three scatter-bonus symbols, numbers 1 to 3 after the constructor, return 1 for any
		// 3 to 5 repeats and 0 otherwise. A field left at -1 never matches a real symbol.
		if (symNum == scatterbonus1SymNum) {	//	SC1
			switch (repeat) {
			case 2:	return 0;
			case 3:	return 1;
			case 4:	return 1;
			case 5:	return 1;
			default: return 0;
			}
		}
		if (symNum == scatterbonus2SymNum) {	//	SC2
			switch (repeat) {
			case 2:	return 0;
			case 3:	return 1;
			case 4:	return 1;
			case 5:	return 1;
			default: return 0;
			}
		}
		if (symNum == scatterbonus3SymNum) {	//	SC3
			switch (repeat) {
			case 2:	return 0;
			case 3:	return 1;
			case 4:	return 1;
			case 5:	return 1;
			default: return 0;
			}
		}
		if (symNum == 4) {
			switch (repeat) {
			case 2:	return 2;
			case 3:	return 25;
			case 4:	return 100;
			case 5:	return 500;
			default: return 0;
			}
		}
		if (symNum == 5) {
			switch (repeat) {
			case 2:	return 2;
			case 3:	return 25;
			case 4:	return 100;
			case 5:	return 500;
			default: return 0;
			}
		}
		if (symNum == 6) {
			switch (repeat) {
			case 2:	return 0;
			case 3:	return 10;
			case 4:	return 100;
			case 5:	return 250;
			default: return 0;
			}
		}
		if (symNum == 7) {
			switch (repeat) {
			case 2:	return 0;
			case 3:	return 10;
			case 4:	return 100;
			case 5:	return 250;
			default: return 0;
			}
		}
		if (symNum == 8) {
			switch (repeat) {
			case 2:	return 0;
			case 3:	return 10;
			case 4:	return 100;
			case 5:	return 250;
			default: return 0;
			}
		}
		if (symNum == 9) {
			switch (repeat) {
			case 2:	return 2;
			case 3:	return 5;
			case 4:	return 25;
			case 5:	return 100;
			default: return 0;
			}
		}
		if (symNum == 10) {
			switch (repeat) {
			case 2:	return 2;
			case 3:	return 5;
			case 4:	return 25;
			case 5:	return 100;
			default: return 0;
			}
		}
		if (symNum == 11) {
			switch (repeat) {
			case 2:	return 0;
			case 3:	return 5;
			case 4:	return 25;
			case 5:	return 100;
			default: return 0;
			}
		}
		if (symNum == 12) {
			switch (repeat) {
			case 2:	return 0;
			case 3:	return 5;
			case 4:	return 25;
			case 5:	return 100;
			default: return 0;
			}
		}
		// Symbols 13 and 14, and anything out of range, fall through to no payout.
		return 0;
	}

	/// <summary>
	/// Forwards to getSymbolProbability2.
	/// </summary>
	private double getSymbolProbability(int n)
	{
		return getSymbolProbability2(n);
	}

	/// <summary>
	/// Used only while the constructor builds the cache, so the table reflects the probabilities at
	/// startup.
	/// </summary>
	private double getCurrentSymbolAdvancingProbability(int n)
	{
		return getSymbolAdvancingProbability2(n);
	}

	/// <summary>
	/// Reads the cached row for the current betLines. Row 0 is never filled, and a betLines outside
	/// 0..120 throws IndexOutOfRangeException.
	/// </summary>
	private double getSymbolAdvancingProbability(int n)
	{
		return advancingProbabilities[betLines,n];
	}
}
