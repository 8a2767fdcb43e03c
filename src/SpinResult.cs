/*
 * Settles one spin of a roulette-style wager. proc_play checks a 161-entry array of per-position
 * bets and sums it. It then draws one number from 0 to 37 and pays every position whose number set
 * holds that draw, at that position's multiplier plus the stake. The spin state (the draw, the
 * totals, the per-position payouts) lives in fields that the methods share, so the steps must run
 * in this order: clear_win_lines, getResults, detectWins, proc_data. The filled-in SlotsResultData
 * goes back to the caller, and every random draw comes from one System.Random instance.
 */
using UnityEngine;

public class SpinResult : MonoBehaviour
{
    /// <summary>
    /// Count of bet positions, indexed 0 to 160, which matches the ranges that getWinAmt checks;
    /// every per-position array is sized from it, and proc_play rejects bet arrays shorter than
    /// this.
    /// </summary>
    const int  maxNumberOfLines = 161;
    /// <summary>
    /// Only one number is drawn per spin, so results has a single entry and winLines has a single
    /// column.
    /// </summary>
    const int  numberOfSymbols 	= 1;
		
	/// <summary>
	/// Static, so every SpinResult shares this one reference; it is filled from
	/// SpinRoulette.instance in Start and stays unset until Unity has called Start on some
	/// instance.
	/// </summary>
	public static 	SpinRoulette	roulette;
	
	/// <summary>
	/// Points back at this object; it is set both in the constructor and again in Awake.
	/// </summary>
	SpinResult		instance;
		
	int				winLineNum;
	int				winLinePos = 0;
	
	/// <summary>
	/// Sum of all positions' payouts for the current spin, stake included; detectWins rebuilds it
	/// from zero on each spin.
	/// </summary>
	int				winAmt;
	/// <summary>
	/// Copy of totalBetAmount taken in proc_play, passed out as data.betAmount.
	/// </summary>
	int				betAmt;
    int             totalBetAmount;
    int             totalWinAmount;
    /// <summary>
    /// The drawn number, 0 to 37 inclusive; getResults writes it and detectWins reads it, which is
    /// why getResults must run first.
    /// </summary>
    int             result;
    int             betUnit = 1;
    int             betCoins = 1;
	
	int[]			winLine 		= new int[maxNumberOfLines];
	int[,] 			winLines		= new int[maxNumberOfLines, numberOfSymbols];
	int[]			winLineNums 	= new int[maxNumberOfLines];
	int[]			winLineMap 		= new int[maxNumberOfLines];
	/// <summary>
	/// Starts as its own array, but proc_play points it at the caller's data.slotsLineBets, so
	/// after the first spin it refers to the caller's array rather than a private copy.
	/// </summary>
	int[]			bets			= new int[maxNumberOfLines];
	/// <summary>
	/// Payout per position for the last spin (bet times multiplier plus bet, or 0); proc_data hands
	/// this array to the returned data.
	/// </summary>
	int[]			winLineAmt 		= new int[maxNumberOfLines];
	/// <summary>
	/// Holds the single drawn number; clear_win_lines resets it to 0 before getResults fills it.
	/// </summary>
	int[]			results			= new int[numberOfSymbols];
	/// <summary>
	/// Fixed state string copied into every returned SlotsResultData by proc_data.
	/// </summary>
	string			gameState		= ServerConstants.STATE_ROULETTE_SPIN;

    /// <summary>
    /// Shared generator behind getResults and every random helper below; with the parameterless
    /// constructor it seeds itself, so sequences are not repeatable between runs.
    /// </summary>
    System.Random rng = new System.Random();

    /// <summary>
    /// Sets instance as soon as the object is constructed, before Unity calls Awake.
    /// </summary>
    public SpinResult()
    {
        instance = this;
    }
	
	void Awake()
	{
	instance 	= this;
	}

	// Use this for initialization
	void Start ()
	{
	// Fetched in Start rather than Awake, so SpinRoulette.instance only has to be assigned by the
	// time Unity runs Start here.
	roulette = SpinRoulette.instance;
	}
	
	// Update is called once per frame
	void Update ()
	{

	}
	
	/// <summary>
	/// Runs a full spin on the given data and returns the same object, now filled in.
	/// Preconditions: slotsLineBets is non-null, has at least 161 entries, and no entry is
	/// negative. Otherwise it throws ArgumentException or ArgumentOutOfRangeException. An
	/// OverflowException is thrown if the total bet or total win goes past int.MaxValue.
	/// </summary>
	public SlotsResultData proc_play(SlotsResultData data)
	{	
	// Cleared first so that no payout or result from the previous spin survives into this one,
	// even if a later step throws.
	clear_win_lines();

    // Checked before bets is reassigned, so a null or short array never reaches detectWins, which
    // indexes positions 0 to 160. Longer arrays pass; their extra entries are added to the total
    // bet, but detectWins never reads them for payouts.
    if (data.slotsLineBets == null || data.slotsLineBets.Length < maxNumberOfLines)
    {
        throw new System.ArgumentException("slotsLineBets must hold a bet for each of the " + maxNumberOfLines + " positions");
    }

	// From here bets refers to the caller's array, so the negative-entry check below runs after
	// the reassignment and a throw leaves bets holding the rejected array.
	bets			= data.slotsLineBets;
    // Reset because the field keeps last spin's sum; without it totals would add up across spins.
    totalBetAmount  = 0;
    for (int i = 0; i < data.slotsLineBets.Length; ++i)
    {
        // Each entry is checked in index order, and the first negative one stops the spin before
        // any number is drawn.
        if (data.slotsLineBets[i] < 0)
        {
            throw new System.ArgumentOutOfRangeException("slotsLineBets", "Bet on position " + i + " is negative");
        }
        // checked makes the sum throw OverflowException instead of wrapping to a negative total,
        // for example two bets of int.MaxValue.
        totalBetAmount = checked(totalBetAmount + data.slotsLineBets[i]);
    }
    betAmt			= totalBetAmount;
	winAmt			= 0;
	
	// getResults must come before detectWins, which reads the result field it sets.
	getResults();		
	detectWins();

    Debug.Log("Total Win: " + winAmt);
    // Copies the fields just computed into data and returns that same object.
    return proc_data(data);
	}

	/// <summary>
	/// Pays each position 0 to 160 against the drawn result and records its payout in winLineAmt.
	/// Each payout is the stake times the getWinAmt multiplier plus the stake. It returns true when
	/// the total is above zero; proc_play does not use that return value.
	/// </summary>
	bool detectWins()
	{
		bool fiWinFound = false;	// Indicate no win
        winAmt = 0;

        for (int i = 0; i < maxNumberOfLines; ++i)
        {
            // The multiplier depends only on the position and the draw; 0 means the draw is not in
            // that position's number set.
            int winMultiplier = getWinAmt(i, result);
            if (winMultiplier > 0)
            {
                // Payout includes the stake: a bet of 10 on position 17 with a draw of 17 gets
                // multiplier 35, so 10 * 35 + 10 = 360. A bet of 4 on a dozen gives 4 * 2 + 4 =
                // 12. checked throws rather than wrapping on huge bets.
                int amtWinOnLineI = checked(bets[i] * winMultiplier + bets[i]);
                winAmt = checked(winAmt + amtWinOnLineI);
                winLineAmt[i] = amtWinOnLineI;
            }
            else
            {
                // Written explicitly so every position has a value for this spin, not just the
                // winning ones.
                winLineAmt[i] = 0;
            }
            // Logs one line per position, so each spin writes 161 entries to the Unity console.
            Debug.Log("Line: " + i + " Bet: " + bets[i] + " Place Win: " + winMultiplier + " Win: " + winLineAmt[i]);
        }
		
        // The int is compared against a float literal after promotion. Bets are non-negative and
        // multipliers positive, so this holds only when some winning position carried a bet above
        // zero.
        if (winAmt > 0.0f)
        {
			fiWinFound = true;
        }
        // Total win and winAmt hold the same value; both are passed out by proc_data.
        totalWinAmount = winAmt;
		return fiWinFound;
	
	}

    /// <summary>
    /// Writes this spin's fields into the caller's object and returns it; it creates no new
    /// SlotsResultData.
    /// </summary>
    SlotsResultData proc_data(SlotsResultData data)
	{	
		data.msgType = ServerConstants.TYPE_GAME;
		data.slotsLineBets = bets;			// This is what you bet per line
        data.winAmount = winAmt;            // This is the total amount won on all lines
        data.betAmount = betAmt;            // total bet amount
        data.slotsWinLineAmounts = winLineAmt;    // This is the amt won on lin n
        data.slotsResultSet = results;
        data.gameState = gameState;         // ROULETTE_SPIN
        data.totalBetAmount = totalBetAmount;
        data.totalWinAmount = totalWinAmount;

	return data;
	}
	
	/// <summary>
	/// Draws the spin's single number into both result and results[0]; it returns true on every
	/// path.
	/// </summary>
	bool getResults()
	{
        // Exclusive upper bound for the draw, so Random.Next yields one of 38 values, 0 through
        // 37.
        int n = 38;
        result = getTrailedRandomInteger(0, n);
        results[0] = result;
        return true;
	}

    /// <summary>
    /// Maps a bet position to its number set and returns the multiplier paid when result falls in
    /// that set, or 0 otherwise. Ranges are tested in ascending order of position. The method reads
    /// no fields, so it can be called for any position and result.
    /// </summary>
    public int getWinAmt(int line, int result)
    {

        // Positions 0 to 37 each cover the one number equal to the position; for example position
        // 17 with result 17 returns 35.
        if (line <= 37) // 0-37 straight 35:1
        {
            if (line == result)
            {
                return 35;
            }
        }
        else if (line >= 38 && line <= 74) // 38-74 split 17:1
        {
            // For positions 38 to 70, position L covers L - 38 and L - 35, two numbers three
            // apart; for example 50 covers 12 and 15. Positions 71 to 74 pair 36 or 37 with 0, 1
            // or 2 as listed.
            switch (line)
            {
                case 38:
                    if (result == 0 || result == 3)
                    {
                        return 17;
                    }
                    break;
                case 39:
                    if (result == 1 || result == 4)
                    {
                        return 17;
                    }
                    break;
                case 40:
                    if (result == 2 || result == 5)
                    {
                        return 17;
                    }
                    break;
                case 41:
                    if (result == 3 || result == 6)
                    {
                        return 17;
                    }
                    break;
                case 42:
                    if (result == 4 || result == 7)
                    {
                        return 17;
                    }
                    break;
                case 43:
                    if (result == 5 || result == 8)
                    {
                        return 17;
                    }
                    break;
                case 44:
                    if (result == 6 || result == 9)
                    {
                        return 17;
                    }
                    break;
                case 45:
                    if (result == 7 || result == 10)
                    {
                        return 17;
                    }
                    break;
                case 46:
                    if (result == 8 || result == 11)
                    {
                        return 17;
                    }
                    break;
                case 47:
                    if (result == 9 || result == 12)
                    {
                        return 17;
                    }
                    break;
                case 48:
                    if (result == 10 || result == 13)
                    {
                        return 17;
                    }
                    break;
                case 49:
                    if (result == 11 || result == 14)
                    {
                        return 17;
                    }
                    break;
                case 50:
                    if (result == 12 || result == 15)
                    {
                        return 17;
                    }
                    break;
                case 51:
                    if (result == 13 || result == 16)
                    {
                        return 17;
                    }
                    break;
                case 52:
                    if (result == 14 || result == 17)
                    {
                        return 17;
                    }
                    break;
                case 53:
                    if (result == 15 || result == 18)
                    {
                        return 17;
                    }
                    break;
                case 54:
                    if (result == 16 || result == 19)
                    {
                        return 17;
                    }
                    break;
                case 55:
                    if (result == 17 || result == 20)
                    {
                        return 17;
                    }
                    break;
                case 56:
                    if (result == 18 || result == 21)
                    {
                        return 17;
                    }
                    break;
                case 57:
                    if (result == 19 || result == 22)
                    {
                        return 17;
                    }
                    break;
                case 58:
                    if (result == 20 || result == 23)
                    {
                        return 17;
                    }
                    break;
                case 59:
                    if (result == 21 || result == 24)
                    {
                        return 17;
                    }
                    break;
                case 60:
                    if (result == 22 || result == 25)
                    {
                        return 17;
                    }
                    break;
                case 61:
                    if (result == 23 || result == 26)
                    {
                        return 17;
                    }
                    break;
                case 62:
                    if (result == 24 || result == 27)
                    {
                        return 17;
                    }
                    break;
                case 63:
                    if (result == 25 || result == 28)
                    {
                        return 17;
                    }
                    break;
                case 64:
                    if (result == 26 || result == 29)
                    {
                        return 17;
                    }
                    break;
                case 65:
                    if (result == 27 || result == 30)
                    {
                        return 17;
                    }
                    break;
                case 66:
                    if (result == 28 || result == 31)
                    {
                        return 17;
                    }
                    break;
                case 67:
                    if (result == 29 || result == 32)
                    {
                        return 17;
                    }
                    break;
                case 68:
                    if (result == 30 || result == 33)
                    {
                        return 17;
                    }
                    break;
                case 69:
                    if (result == 31 || result == 34)
                    {
                        return 17;
                    }
                    break;
                case 70:
                    if (result == 32 || result == 35)
                    {
                        return 17;
                    }
                    break;
                case 71:
                    if (result == 0 || result == 36)
                    {
                        return 17;
                    }
                    break;
                case 72:
                    if (result == 1 || result == 36)
                    {
                        return 17;
                    }
                    break;
                case 73:
                    if (result == 1 || result == 37)
                    {
                        return 17;
                    }
                    break;
                case 74:
                    if (result == 2 || result == 37)
                    {
                        return 17;
                    }
                    break;
            }
        }
        else if (line >= 75 && line <= 99) // 75-99 split 17:1
        {
            // Positions 75 to 98 cover adjacent numbers within each run of three. Position 75 + 2k
            // covers 3k and 3k + 1, and 76 + 2k covers 3k + 1 and 3k + 2; for example 82 (k = 3)
            // covers 10 and 11. Position 99 covers 36 and 37.
            switch (line)
            {
                case 75:
                    if (result == 0 || result == 1)
                    {
                        return 17;
                    }
                    break;
                case 76:
                    if (result == 1 || result == 2)
                    {
                        return 17;
                    }
                    break;
                case 77:
                    if (result == 3 || result == 4)
                    {
                        return 17;
                    }
                    break;
                case 78:
                    if (result == 4 || result == 5)
                    {
                        return 17;
                    }
                    break;
                case 79:
                    if (result == 6 || result == 7)
                    {
                        return 17;
                    }
                    break;
                case 80:
                    if (result == 7 || result == 8)
                    {
                        return 17;
                    }
                    break;
                case 81:
                    if (result == 9 || result == 10)
                    {
                        return 17;
                    }
                    break;
                case 82:
                    if (result == 10 || result == 11)
                    {
                        return 17;
                    }
                    break;
                case 83:
                    if (result == 12 || result == 13)
                    {
                        return 17;
                    }
                    break;
                case 84:
                    if (result == 13 || result == 14)
                    {
                        return 17;
                    }
                    break;
                case 85:
                    if (result == 15 || result == 16)
                    {
                        return 17;
                    }
                    break;
                case 86:
                    if (result == 16 || result == 17)
                    {
                        return 17;
                    }
                    break;
                case 87:
                    if (result == 18 || result == 19)
                    {
                        return 17;
                    }
                    break;
                case 88:
                    if (result == 19 || result == 20)
                    {
                        return 17;
                    }
                    break;
                case 89:
                    if (result == 21 || result == 22)
                    {
                        return 17;
                    }
                    break;
                case 90:
                    if (result == 22 || result == 23)
                    {
                        return 17;
                    }
                    break;
                case 91:
                    if (result == 24 || result == 25)
                    {
                        return 17;
                    }
                    break;
                case 92:
                    if (result == 25 || result == 26)
                    {
                        return 17;
                    }
                    break;
                case 93:
                    if (result == 27 || result == 28)
                    {
                        return 17;
                    }
                    break;
                case 94:
                    if (result == 28 || result == 29)
                    {
                        return 17;
                    }
                    break;
                case 95:
                    if (result == 30 || result == 31)
                    {
                        return 17;
                    }
                    break;
                case 96:
                    if (result == 31 || result == 32)
                    {
                        return 17;
                    }
                    break;
                case 97:
                    if (result == 33 || result == 34)
                    {
                        return 17;
                    }
                    break;
                case 98:
                    if (result == 34 || result == 35)
                    {
                        return 17;
                    }
                    break;
                case 99:
                    if (result == 36 || result == 37)
                    {
                        return 17;
                    }
                    break;
            }
        }
        else if (line >= 100 && line <= 102) // trios bet 11:1
        {
            // Three-number groups that mix 36 and 37 with 0, 1 and 2, each paying 11.
            switch (line)
            {
                case 100:
                    if (result == 36 || result == 0 || result == 1)
                    {
                        return 11;
                    }
                    break;
                case 101:
                    if (result == 36 || result == 1 || result == 37)
                    {
                        return 11;
                    }
                    break;
                case 102:
                    if (result == 37 || result == 1 || result == 2)
                    {
                        return 11;
                    }
                    break;
            }
        }
        else if (line >= 103 && line <= 114) // street bet 11:1
        {
            // Position 103 + k covers 3k, 3k + 1 and 3k + 2; for example 110 (k = 7) covers 21, 22
            // and 23.
            switch (line)
            {
                case 103:
                    if (result == 0 || result == 1 || result == 2)
                    {
                        return 11;
                    }
                    break;
                case 104:
                    if (result == 3 || result == 4 || result == 5)
                    {
                        return 11;
                    }
                    break;
                case 105:
                    if (result == 6 || result == 7 || result == 8)
                    {
                        return 11;
                    }
                    break;
                case 106:
                    if (result == 9 || result == 10 || result == 11)
                    {
                        return 11;
                    }
                    break;
                case 107:
                    if (result == 12 || result == 13 || result == 14)
                    {
                        return 11;
                    }
                    break;
                case 108:
                    if (result == 15 || result == 16 || result == 17)
                    {
                        return 11;
                    }
                    break;
                case 109:
                    if (result == 18 || result == 19 || result == 20)
                    {
                        return 11;
                    }
                    break;
                case 110:
                    if (result == 21 || result == 22 || result == 23)
                    {
                        return 11;
                    }
                    break;
                case 111:
                    if (result == 24 || result == 25 || result == 26)
                    {
                        return 11;
                    }
                    break;
                case 112:
                    if (result == 27 || result == 28 || result == 29)
                    {
                        return 11;
                    }
                    break;
                case 113:
                    if (result == 30 || result == 31 || result == 32)
                    {
                        return 11;
                    }
                    break;
                case 114:
                    if (result == 33 || result == 34 || result == 35)
                    {
                        return 11;
                    }
                    break;
            }
        }
        else if (line >= 115 && line <= 136) // corners bet 8:1
        {
            // Four-number blocks. Position 115 + 2k covers 3k, 3k + 1, 3k + 3 and 3k + 4, and 116
            // + 2k covers 3k + 1, 3k + 2, 3k + 4 and 3k + 5; for example 136 (k = 10) covers 31,
            // 32, 34 and 35.
            switch (line)
            {
                case 115:
                    if (result == 0 || result == 1 || result == 3 || result == 4)
                    {
                        return 8;
                    }
                    break;
                case 116:
                    if (result == 1 || result == 2 || result == 4 || result == 5)
                    {
                        return 8;
                    }
                    break;
                case 117:
                    if (result == 3 || result == 4 || result == 6 || result == 7)
                    {
                        return 8;
                    }
                    break;
                case 118:
                    if (result == 4 || result == 5 || result == 7 || result == 8)
                    {
                        return 8;
                    }
                    break;
                case 119:
                    if (result == 6 || result == 7 || result == 9 || result == 10)
                    {
                        return 8;
                    }
                    break;
                case 120:
                    if (result == 7 || result == 8 || result == 10 || result == 11)
                    {
                        return 8;
                    }
                    break;
                case 121:
                    if (result == 9 || result == 10 || result == 12 || result == 13)
                    {
                        return 8;
                    }
                    break;
                case 122:
                    if (result == 10 || result == 11 || result == 13 || result == 14)
                    {
                        return 8;
                    }
                    break;
                case 123:
                    if (result == 12 || result == 13 || result == 15 || result == 16)
                    {
                        return 8;
                    }
                    break;
                case 124:
                    if (result == 13 || result == 14 || result == 16 || result == 17)
                    {
                        return 8;
                    }
                    break;
                case 125:
                    if (result == 15 || result == 16 || result == 18 || result == 19)
                    {
                        return 8;
                    }
                    break;
                case 126:
                    if (result == 16 || result == 17 || result == 19 || result == 20)
                    {
                        return 8;
                    }
                    break;
                case 127:
                    if (result == 18 || result == 19 || result == 21 || result == 22)
                    {
                        return 8;
                    }
                    break;
                case 128:
                    if (result == 19 || result == 20 || result == 22 || result == 23)
                    {
                        return 8;
                    }
                    break;
                case 129:
                    if (result == 21 || result == 22 || result == 24 || result == 25)
                    {
                        return 8;
                    }
                    break;
                case 130:
                    if (result == 22 || result == 23 || result == 25 || result == 26)
                    {
                        return 8;
                    }
                    break;
                case 131:
                    if (result == 24 || result == 25 || result == 27 || result == 28)
                    {
                        return 8;
                    }
                    break;
                case 132:
                    if (result == 25 || result == 26 || result == 28 || result == 29)
                    {
                        return 8;
                    }
                    break;
                case 133:
                    if (result == 27 || result == 28 || result == 30 || result == 31)
                    {
                        return 8;
                    }
                    break;
                case 134:
                    if (result == 28 || result == 29 || result == 31 || result == 32)
                    {
                        return 8;
                    }
                    break;
                case 135:
                    if (result == 30 || result == 31 || result == 33 || result == 34)
                    {
                        return 8;
                    }
                    break;
                case 136:
                    if (result == 31 || result == 32 || result == 34 || result == 35)
                    {
                        return 8;
                    }
                    break;
            }
        }
        else if (line >= 137 && line <= 137) // five bet  6:1
        {
            // A single position covering the five numbers 36, 37, 0, 1 and 2, paying 6.
            switch (line)
            {
                case 137:
                    if (result == 36 || result == 37 || result == 0 || result == 1 || result == 2)
                    {
                        return 6;
                    }
                    break;
            }
        }
        else if (line >= 138 && line <= 148) // six-line bet 5:1
        {
            // Position 138 + k covers the six numbers 3k to 3k + 5, so neighbouring positions
            // overlap by three; for example 148 covers 30 to 35.
            switch (line)
            {
                case 138:
                    if (result == 0 || result == 1 || result == 2 || result == 3 || result == 4 || result == 5)
                    {
                        return 5;
                    }
                    break;
                case 139:
                    if (result == 3 || result == 4 || result == 5 || result == 6 || result == 7 || result == 8)
                    {
                        return 5;
                    }
                    break;
                case 140:
                    if (result == 6 || result == 7 || result == 8 || result == 9 || result == 10 || result == 11)
                    {
                        return 5;
                    }
                    break;
                case 141:
                    if (result == 9 || result == 10 || result == 11 || result == 12 || result == 13 || result == 14)
                    {
                        return 5;
                    }
                    break;
                case 142:
                    if (result == 12 || result == 13 || result == 14 || result == 15 || result == 16 || result == 17)
                    {
                        return 5;
                    }
                    break;
                case 143:
                    if (result == 15 || result == 16 || result == 17 || result == 18 || result == 19 || result == 20)
                    {
                        return 5;
                    }
                    break;
                case 144:
                    if (result == 18 || result == 19 || result == 20 || result == 21 || result == 22 || result == 23)
                    {
                        return 5;
                    }
                    break;
                case 145:
                    if (result == 21 || result == 22 || result == 23 || result == 24 || result == 25 || result == 26)
                    {
                        return 5;
                    }
                    break;
                case 146:
                    if (result == 24 || result == 25 || result == 26 || result == 27 || result == 28 || result == 29)
                    {
                        return 5;
                    }
                    break;
                case 147:
                    if (result == 27 || result == 28 || result == 29 || result == 30 || result == 31 || result == 32)
                    {
                        return 5;
                    }
                    break;
                case 148:
                    if (result == 30 || result == 31 || result == 32 || result == 33 || result == 34 || result == 35)
                    {
                        return 5;
                    }
                    break;
            }
        }
        else if (line >= 149 && line <= 151) // dozen bet 2:1
        {
            // Position 149 + k covers 12k to 12k + 11; 36 and 37 are in none of the three.
            switch (line)
            {
                case 149:
                    if (result == 0 || result == 1 || result == 2 || result == 3 || result == 4 || result == 5 || result == 6 || result == 7 || result == 8 || result == 9 || result == 10 || result == 11)
                    {
                        return 2;
                    }
                    break;
                case 150:
                    if (result == 12 || result == 13 || result == 14 || result == 15 || result == 16 || result == 17 || result == 18 || result == 19 || result == 20 || result == 21 || result == 22 || result == 23)
                    {
                        return 2;
                    }
                    break;
                case 151:
                    if (result == 24 || result == 25 || result == 26 || result == 27 || result == 28 || result == 29 || result == 30 || result == 31 || result == 32 || result == 33 || result == 34 || result == 35)
                    {
                        return 2;
                    }
                    break;
            }
        }
        else if (line >= 152 && line <= 154) // first, second and third column 2:1
        {
            // Position 152 covers the numbers 0 to 35 that leave remainder 0 when divided by 3,
            // 153 those with remainder 1, and 154 those with remainder 2.
            switch (line)
            {
                case 152:
                    if (result == 0 || result == 12 || result == 24 || result == 3 || result == 15 || result == 27 || result == 6 || result == 18 || result == 30 || result == 9 || result == 21 || result == 33)
                    {
                        return 2;
                    }
                    break;
                case 153:
                    if (result == 1 || result == 13 || result == 25 || result == 4 || result == 16 || result == 28 || result == 7 || result == 19 || result == 31 || result == 10 || result == 22 || result == 34)
                    {
                        return 2;
                    }
                    break;
                case 154:
                    if (result == 2 || result == 14 || result == 26 || result == 5 || result == 17 || result == 29 || result == 8 || result == 20 || result == 32 || result == 11 || result == 23 || result == 35)
                    {
                        return 2;
                    }
                    break;
            }
        }
        else if (line >= 155 && line <= 160) // Low, High, Even, Odd, Red, Black 1:1
        {
            // Each position here covers 18 of the numbers 0 to 35. Position 155 covers 0 to 17 and
            // 156 covers 18 to 35. Position 157 covers the odd values 1 to 35 and 158 the even
            // values 0 to 34. 159 and 160 split 0 to 35 between them as listed. A draw of 36 or 37
            // wins none of these positions.
            switch (line)
            {
                case 155:
                    if (result == 0 || result == 1 || result == 2 || result == 3 || result == 4 || result == 5 || result == 6 || result == 7 || result == 8 || result == 9 || result == 10 || result == 11 || result == 12 || result == 13 || result == 14 || result == 15 || result == 16 || result == 17) // Low
                    {
                        return 1;
                    }
                    break;
                case 156:
                    if (result == 18 || result == 19 || result == 20 || result == 21 || result == 22 || result == 23 || result == 24 || result == 25 || result == 26 || result == 27 || result == 28 || result == 29 || result == 30 || result == 31 || result == 32 || result == 33 || result == 34 || result == 35) // High
                    {
                        return 1;
                    }
                    break;
                case 157:
                    if (result == 1 || result == 13 || result == 25 || result == 3 || result == 15 || result == 27 || result == 5 || result == 17 || result == 29 || result == 7 || result == 19 || result == 31 || result == 9 || result == 21 || result == 33 || result == 11 || result == 23 || result == 35) // even
                    {
                        return 1;
                    }
                    break;
                case 158:
                    if (result == 0 || result == 12 || result == 24 || result == 2 || result == 14 || result == 26 || result == 4 || result == 16 || result == 28 || result == 6 || result == 18 || result == 30 || result == 8 || result == 20 || result == 32 || result == 10 || result == 22 || result == 34) // odd
                    {
                        return 1;
                    }
                    break;
                case 159:
                    if (result == 0 || result == 15 || result == 26 || result == 2 || result == 17 || result == 29 || result == 4 || result == 18 || result == 31 || result == 6 || result == 20 || result == 33 || result == 8 || result == 22 || result == 35 || result == 13 || result == 24 || result == 11) // red
                    {
                        return 1;
                    }
                    break;
                case 160:
                    if (result == 1 || result == 23 || result == 34 || result == 3 || result == 12 || result == 25 || result == 5 || result == 14 || result == 27 || result == 7 || result == 16 || result == 28 || result == 9 || result == 19 || result == 30 || result == 10 || result == 21 || result == 32) // black
                    {
                        return 1;
                    }
                    break;
            }
        }

        // Reached when the result is outside the position's set or the position is above 160, so
        // unknown positions pay nothing.
        return 0;

    }
	
	/// <summary>
	/// With probability p draws from a up to t - 1, otherwise from t + 1 up to b - 1, because both
	/// upper bounds are exclusive and t itself is never returned. For example p = 0.25, a = 0, t =
	/// 10, b = 20 gives 0 to 9 a quarter of the time and 11 to 19 otherwise. It needs a &lt;= t and
	/// t + 1 &lt;= b, or Random.Next throws.
	/// </summary>
	int getBrokenEquallySpeadValue(double p, int a, int t, int b)
	{
	double	rand = getRandomDouble();
	
		if(rand < p)
		{
		return getRandomInteger(a, t);
		}
	return getRandomInteger(t+1, b);
	}
	
	/// <summary>
	/// NextDouble returns a value in [0, 1), so a comparison against p is true with probability p.
	/// </summary>
	double getRandomDouble()
	{
        return rng.NextDouble();
	}

	/// <summary>
	/// Upper bound is exclusive: getRandomInteger(0, 38) returns 0 to 37, and equal bounds return
	/// a.
	/// </summary>
	int getRandomInteger(int a, int b)
	{
        return rng.Next(a, b);
	}
	
	/// <summary>
	/// Draws from the shared generator with the same exclusive upper bound as getRandomInteger;
	/// getResults uses it for the spin.
	/// </summary>
	int getTrailedRandomInteger(int a, int b)
	{
		int rn = rng.Next(a, b);	
		return rn;
	}
	
	
	
	/// <summary>
	/// Draws again until the value differs from item_in. The range a to b - 1 must hold at least
	/// one other value: with a = 5, b = 6 and item_in = 5 the loop never ends.
	/// </summary>
	int getTrailedBonusRandomInteger(int item_in, int a, int b)
	{
	int rn = getTrailedRandomInteger(a, b);
	
		while(rn == item_in)
		{
		rn = getRandomInteger(a, b);
		}
	
	return rn;
	}
	
	/// <summary>
	/// Zeroes results and every per-position array except bets, which proc_play replaces right
	/// after this call.
	/// </summary>
	void clear_win_lines()
	{
		for(int lft = 0; lft < numberOfSymbols; lft++)
		{
			results[lft] = 0;
		}

		for(int li = 0; li < maxNumberOfLines; li ++)
		{
			winLine[li] = 0;

			for(int lft = 0; lft < numberOfSymbols; lft++)
			{
				winLines[li,lft] = 0;
			}

			winLineNums[li] = 0;
			winLineMap[li] = 0;
			winLineAmt[li] = 0;
		}
	}
}
