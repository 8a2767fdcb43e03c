/*
 * Holds one slots spin result as public fields with no behaviour of its own, covering the bet,
 * line wins, free spins, bonus-line state and totals. The class neither fills nor checks these
 * values, so their ranges and array lengths come from whatever code assigns them.
 */
using UnityEngine;

public class SlotsResultData
{
	public string sessionId;
	
	public int betUnit;
	public int betCoins;
	public int betAmount;
	public int betLines;
	
	public int slotsBonusRound;
	public int slotsBonusSelectedItem;
	
	public int slotsLine;
	public int[] slotsLineBets;
	public string msgType;
	
	public int slotsFreeSpinsWon;
	public int slotsFreeSpinsLeft;
	public int slotsBonusLevel;
	public int slotsBonusNewRound;
	public int slotsBonusLineWinCredits;
	
	public int slotsNumberLinesBet;
	public int winAmount;
	public int[] slotsWinLineAmounts;
	public int[] slotsResultSet;
	
	// bonus Data    
	public int slotsBonusLinesPending;
	public int[] slotsBonusLineValues;
	public int[] slotsBonusLineStates;
	public int[] slotsBonusLineHits;
	public int[] slotsBonusLineNumbers;
	// end bonus data
	
	public int[] slotsWinLines;
	public int slotsWinLineCount;
	/// <summary>
	/// Rectangular two-dimensional arrays; both dimensions are fixed when the array is allocated
	/// elsewhere.
	/// </summary>
	public int[,] slotsWinLineSymbolStates;
	public int[,] slotsWinLineSymbols;
	public int[] slotsWinLineNumbers;
	public int[] slotsWinLineMap;
	
	public int slotsWinLinePos;
	public int slotsCurrentBonusLine;
	public int slotsProgressiveState;
	public string gameState;
	public int totalBetAmount;
	public int totalWinAmount;
	public int testBonus;
	
}
