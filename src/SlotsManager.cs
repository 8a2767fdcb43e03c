/*
 * Runs a five-reel, three-row slot machine scene: it keeps the player's credits, bet, denomination
 * and bonus points, spins the 3D reels, gets each spin's outcome from SlotsResults, and animates
 * the payout and the winning lines. A spin starts in doSpin, which takes the stake and starts
 * SpinAction. SpinAction builds a SlotsResultData, calls proc_spin, credits the win, and waits
 * while FixedUpdate with checkReel and the scrollReels and genResReel coroutines bring the reels
 * to rest. Four coroutines then run side by side to show the win, and payAll stops them and snaps
 * the shown counters to the real totals. Balances are stored in PlayerPrefs and sent through
 * ServerManager, and the last grid is saved as a comma-separated string so Start can redraw it.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

using Facebook.MiniJSON;

public class SlotsManager : MonoBehaviour
{

	/// <summary>
	/// Set in Awake. Other scripts reach the manager through it, and LoadStats uses it to read the
	/// level.
	/// </summary>
	public static SlotsManager instance;
	/// <summary>
	/// In Start this is taken from SlotsResults.instance when that exists, and is a new object
	/// otherwise. Its proc_spin gives the outcome of every spin.
	/// </summary>
	public SlotsResults slotsResults;
	
	/// <summary>
	/// Start replaces each slot with the scene object named "symbols_" plus its index and parks it
	/// off screen. ResetSymbols and displaySyms clone these by symbol index.
	/// </summary>
	public GameObject[] symbolPrefabs;
	
	/// <summary>
	/// Start rebuilds this with lines entries, found by the names "1" up to lines, and gives each
	/// one a random light colour (each channel between 0.5 and 1).
	/// </summary>
	public GameObject[] linePrefabs;
	
	/// <summary>
	/// Bonus points. getLevel divides them by 100, so 250 points is level 2 with 50 points on the
	/// meter. playRandomBgm also uses them to choose the music.
	/// </summary>
	public int bonusAmt = 0;
	/// <summary>
	/// Points earned by the last spin, set in SpinAction. payAll copies this value into bonusWin.
	/// </summary>
	public int bonusWinAmt = 0;
	/// <summary>
	/// Counted up one at a time by PayoutBonusAnim as the meter fills.
	/// </summary>
	public int bonusWin = 0;
	
	public int goldAmt = 0;
	
	/// <summary>
	/// Values shown on screen. During count-up animations they trail creditAmt and bonusAmt.
	/// SetScore shows displayCreditAmt only while it is below creditAmt.
	/// </summary>
	public int displayCreditAmt = 0;
	public int displayBonusAmt = 0;
	
	public AudioSource audioBgm;
	public AudioSource audioBgm2;
	public AudioSource audioBgm3;
	
	public AudioSource audioSpinBgm;
	public AudioSource audioBigWin;
	public AudioSource audioClick;
	public AudioSource audioLever;
	public AudioSource audioReelStop;
	public AudioSource audioSmallWin;
	public AudioSource audioFailWin;
	
	/// <summary>
	/// Indexed by the symbol id read from slotsResultSet in WinLineAnim. Null entries are skipped
	/// when muting and playing.
	/// </summary>
	public AudioSource[] winAudios;

	/// <summary>
	/// The grid cells. ResetSymbols and displaySyms write 15 entries, five columns of three. Cell n
	/// belongs to column n / 3. Start creates one select and one selectWin frame per entry.
	/// </summary>
	public GameObject[] symbols;
	public GameObject[] wheelAmim;
	
	public GameObject maxBetSpinPrefab;
	public GameObject spinPrefab;
	public GameObject selectLinePrefab;
	public GameObject betPerLinePrefab;
	public GameObject payTablePrefab;
	public GameObject lobbyPrefab;
	public GameObject meterPrefab;
	
	public GameObject lever1;
	public GameObject lever2;
	public GameObject lever3;
	
	public GameObject payTable;
	public GameObject youWinobj;
	public GameObject youWonobj;
	
	public GameObject symAssets;
	
	/// <summary>
	/// Number of paylines. Start makes this many linePrefabs, and WinLineAnim treats a win line
	/// number above it as a bonus round of that number minus lines.
	/// </summary>
	public int lines = 100;
	public bool audioState = true;
	public bool soundState = true;
	
	public int winAmt = 0;
	
	/// <summary>
	/// The real balance. doSpin takes the stake from it, and SpinAction adds the win before any
	/// animation runs.
	/// </summary>
	public int creditAmt = 100;
	
	public int betLines = 5;
	
	/// <summary>
	/// The bet per line. The bet and denomination buttons keep it at a count from 1 to 10 times
	/// curDenom.
	/// </summary>
	public int betAmt = 1;
	
	/// <summary>
	/// Always set to betLines * betAmt by SetScore and doSpin before use.
	/// </summary>
	public int totalBetAmt = 5;
	
	/// <summary>
	/// Filled in Start with 13 denominations. curDenomsIdx wraps at both ends in incCur and decCur.
	/// </summary>
	public int[] curDenoms;
	
	public int curDenomsIdx = 0;
	public int curDenom = 1;
	
	public Vector3 scale;
	
	TextMesh creditText;
	TextMesh winText;
	TextMesh linesText;
	TextMesh betText;
	TextMesh totalBetText;
	TextMesh curText;
	TextMesh bonusLevelText;
	TextMesh bonusAmtText;
	
	public SlotsResultData data;
	
	/// <summary>
	/// The music volume that doSpin and TimedBonus put back.
	/// </summary>
	float bgmVolStart = 1.0f;
	float bgmVolMute = 1.0f;
		
	public bool nonBlurWheel = false;
	
	public bool autoSpin = false;
	
	/// <summary>
	/// Highlight frames cloned from the scene objects "select" and "selectWin", one pair per grid
	/// cell, first placed at (-5,-5). WinLineAnim moves them over winning cells.
	/// </summary>
	ArrayList selects = new ArrayList();
	ArrayList selectWins = new ArrayList();
	/// <summary>
	/// The five 3D reel objects added by generateReel. scrollReels spins them through their
	/// rigidbodies and checkReel stops them.
	/// </summary>
	ArrayList spinReels = new ArrayList();
	
	public GameObject[] reels;
	public GameObject[] reel3Ds;

	/// <summary>
	/// Makes sure TimedBonus is started only once, on the first spin.
	/// </summary>
	private bool timedBonusStart = false;
	
	/// <summary>
	/// False while the reels move. Only then does FixedUpdate run checkReel, and SpinAction waits
	/// until it becomes true.
	/// </summary>
	bool reelDone = true;
	/// <summary>
	/// Set by genResReel after each pass. checkReel does nothing until it is true.
	/// </summary>
	bool reelGenDone = false;
	
	bool alive = true;
	bool startStop = false;
	
	/// <summary>
	/// Number of reels stopped in the current spin. When it reaches 5 the spin animation ends.
	/// </summary>
	int counter = 0;
	
	int row = 0;
	/// <summary>
	/// Per-reel state arrays, rebuilt by ShowSpinAnim with one entry per reel. rows counts the
	/// result cells already painted on each reel. reelPrep marks a reel ready to stop, and reelStop
	/// marks it stopped.
	/// </summary>
	int[] rows;
	bool[] reelStop;
	bool[] reelPrep;
	float[] rotateSpeed;
	float[] startSpeed;
	
	bool resGensent = false;
	
	int rgCount = 0;
	
	float[] rotateAngle;
	bool reelWaitDone = false;
	
	float timeDelta;
	
	/// <summary>
	/// Set true by SpinAction once proc_spin has returned. genResReel paints result cells only
	/// after that.
	/// </summary>
	public bool hasResult = false;

	/// <summary>
	/// True while the win lines are shown, which stops TimedBonus from resetting the music volume.
	/// </summary>
	bool bgmVolAdj = false;

	/// <summary>
	/// Set by doSpin and cleared at the end of SpinAction. genResReel, WinSymAnim, WinLineAnim and
	/// TimedBonus all loop only while it is in the right state.
	/// </summary>
	public bool isSpinning = false;
  
	/// <summary>
	/// Awake runs before any Start, so instance is ready when other scripts start.
	/// </summary>
	void Awake() {
      instance = this;
    }

	// Use this for initialization
	void Start ()
	{
		// Reuses the shared results object when one exists, so every spin goes through the same
		// SlotsResults.
		if (SlotsResults.instance != null) {
			slotsResults = SlotsResults.instance;
		} else {
			slotsResults = new SlotsResults();
		}
		curDenoms = new int[13] {1, 5, 10, 25, 50, 100, 200, 500, 1000, 5000, 10000, 50000, 100000};
		// These lookups by name need the objects to exist. GameObject.Find returns null for a
		// missing name, and GetComponent on null throws, which stops Start.
		creditText = GameObject.Find("Credit Text").GetComponent<TextMesh>();
		winText = GameObject.Find("Win Text").GetComponent<TextMesh>();
		linesText = GameObject.Find("Line Text").GetComponent<TextMesh>();
		betText = GameObject.Find("Bet Text").GetComponent<TextMesh>();
		totalBetText = GameObject.Find ("Total Bet Text").GetComponent<TextMesh>();
		curText = GameObject.Find("Currency Text").GetComponent<TextMesh>();
		bonusAmtText = GameObject.Find("Bonus Text").GetComponent<TextMesh>();
		bonusLevelText = GameObject.Find("Bonus Level Text").GetComponent<TextMesh>();
		
		meterPrefab = GameObject.Find("bonusMeter");
		
		lever1 = GameObject.Find ("lever1");
		lever2 = GameObject.Find ("lever2");
		lever3 = GameObject.Find ("lever3");
		youWinobj = GameObject.Find("youWinBox");
		youWonobj = GameObject.Find("collectBox");
		symAssets = GameObject.Find("symAssets");
		
		// Lever frame 1 is the resting single-spin pose. The spin coroutines switch to frames 2
		// and 3.
		lever1.transform.renderer.enabled = true;
		lever2.transform.renderer.enabled = false;
		lever3.transform.renderer.enabled = false;
		
		for (int n = 0; n < symbols.Length; n++) {
			// One select and one selectWin clone per grid cell. The two use different z depths (-2
			// and -3) so they stack in a fixed order.
			GameObject SA = (GameObject)Instantiate(GameObject.Find ("select"), new Vector3( -5.0f, -5.0f, -2.0f), Quaternion.identity);
			GameObject SAW = (GameObject)Instantiate(GameObject.Find ("selectWin"), new Vector3( -5.0f, -5.0f, -3.0f), Quaternion.identity);
			selects.Add(SA);
			selectWins.Add(SAW);
		}
		
		reel3Ds = new GameObject[5];
		reels = new GameObject[5];
		// Each reel is the scene object "3dReel0" to "3dReel4". Its child "reel" holds the
		// material whose texture generateReel and generateResReel paint.
		for (int r = 0; r < 5; r++) {
			reel3Ds[r] = GameObject.Find("3dReel" + r);
			reels[r] = reel3Ds[r].transform.FindChild("reel").gameObject;
		}
		
		for (int j = 0; j < symbolPrefabs.Length; j++) {
			symbolPrefabs[j] = GameObject.Find ("symbols_" + j);
			symbolPrefabs[j].transform.position = new Vector3( -10.0f, -10.0f, -10.0f);
		}
		
		
		linePrefabs = new GameObject[lines];
		for (int c = 0; c < lines; c++) {
			linePrefabs[c] = GameObject.Find ("" + (c + 1));
	    	linePrefabs[c].transform.renderer.material.color = new Color(UnityEngine.Random.Range(0.5f, 1.0f), UnityEngine.Random.Range(0.5f, 1.0f), UnityEngine.Random.Range(0.5f, 1.0f));
		}
		
		// This default is replaced by LoadStats, which sets the line count to the number unlocked
		// at the current level.
		betLines = 5;
		
		// Errors from LoadStats are swallowed so the scene still draws with the default values.
		try {
			LoadStats();
		} catch (Exception) {
		}
		// The order matters here. SetScore needs the text meshes found above, ResetSymbols needs
		// symbolPrefabs and the reels, and HideAllLines needs linePrefabs.
		SetScore();
		ResetSymbols();
		HideAllLines();
		HideSpinAnim();
		hideBonusAnim();
		hideCreditAnim();
		// All grid cells start hidden, so only the painted reel textures show until a win reveals
		// cells.
		for (int n = 0; n < symbols.Length; n++) {
			symWinAnimOff(symbols[n]);
			symbols[n].transform.renderer.enabled = false;
		}
		
	}
	
	/// <summary>
	/// Chooses the music by bonus points. Below 5000 it plays track 1, below 10000 track 2, and
	/// below 15000 track 3. From 15000 upward, Random.Range(0, 10) gives 0 to 9: values 0 to 3 play
	/// track 1 (4 in 10), 4 to 6 track 2, and 7 to 9 track 3.
	/// </summary>
	public void playRandomBgm() {
		if (bonusAmt < 5000) {
	        audioBgm.Play();
		} else if (bonusAmt < 10000) {
	        audioBgm2.Play();
		} else if (bonusAmt < 15000) {
	        audioBgm3.Play();
		} else {
			int bgmOrd = UnityEngine.Random.Range(0, 10);
			if (bgmOrd <= 3) {
		        audioBgm.Play();
			} else if (bgmOrd <= 6) {
		        audioBgm2.Play();
			} else if (bgmOrd <= 10) {
		        audioBgm3.Play();
			}
		}
	}
	
	public void symWinAnimOn(GameObject obj) {
	}
	
	/// <summary>
	/// Only objects that have children are changed: the object's own renderer is turned off, and so
	/// is each child's. A cell with no children keeps its current visibility.
	/// </summary>
	public void symWinAnimOff(GameObject obj) {
		if (obj.transform.childCount > 0) {
			obj.transform.renderer.enabled = false;
			for (int i = 0; i < obj.transform.childCount; i++) {
				obj.transform.GetChild(i).transform.renderer.enabled = false;
			}
		}
	}
	
	/// <summary>
	/// Flips the sound-effects setting. The soundBtn children are shown or hidden to match, and
	/// every effect source is muted or unmuted. The music sources are left alone.
	/// </summary>
	public void soundToggle() {
		if (soundState) {
			soundState = false;
		} else {
			soundState = true;
		}
		
		GameObject soundBtnObj = GameObject.Find("soundBtn");
		for (int i = 0; i < soundBtnObj.transform.childCount; i++) {
			soundBtnObj.transform.GetChild(i).renderer.enabled = soundState;
		}
		audioSpinBgm.mute = !soundState;
		audioBigWin.mute = !soundState;
		audioClick.mute = !soundState;
		audioLever.mute = !soundState;
		audioReelStop.mute = !soundState;
		audioSmallWin.mute = !soundState;
		audioFailWin.mute = !soundState;
		
		for (int i = 0; i < winAudios.Length; i++) {
			if (winAudios[i] != null) {
				winAudios[i].mute = !soundState;
			}
			
		}
		
		
	}
	
	/// <summary>
	/// Flips the music setting and mutes the three music sources to match. It then stops them and
	/// restarts through playRandomBgm, so the track fits the current bonus points. A muted source
	/// still plays, just silently.
	/// </summary>
	public void audioToggle() {
		if (audioState) {
			audioState = false;
		} else {
			audioState = true;
		}
		
		GameObject audioBtnObj = GameObject.Find("audioBtn");
		for (int i = 0; i < audioBtnObj.transform.childCount; i++) {
			audioBtnObj.transform.GetChild(i).renderer.enabled = audioState;
		}
		audioBgm.mute = !audioState;
		audioBgm2.mute = !audioState;
		audioBgm3.mute = !audioState;
		
		audioBgm.Stop();
		audioBgm2.Stop();
		audioBgm3.Stop();
		playRandomBgm();
	}
	                          
	/// <summary>
	/// Stores the passed values, plus the bonus and gold fields and a timestamp, in PlayerPrefs,
	/// then calls ServerManager.SaveUser. Callers in this class pass the matching fields.
	/// </summary>
	public void SaveStats(int creditAmt, int betAmt, int betLines, int totalBetAmt) {
		PlayerPrefs.SetInt("credit", creditAmt);
		PlayerPrefs.SetInt("bonus", bonusAmt);
		PlayerPrefs.SetInt("gold", goldAmt);
		PlayerPrefs.SetInt("bet", betAmt);
		PlayerPrefs.SetInt("line", betLines);
		PlayerPrefs.SetInt("totalBet", totalBetAmt);
		PlayerPrefs.SetString("timestamp", DateTime.Now.ToString());
		ServerManager.instance.SaveUser();
	}
	
	public void LoadStats() {
		try {
			// PlayerPrefs.GetInt returns 0 for a key that is missing, so a new player starts at
			// zero here.
			creditAmt = PlayerPrefs.GetInt("credit");
			goldAmt = PlayerPrefs.GetInt("gold");
			bonusAmt = PlayerPrefs.GetInt("bonus");
		} catch (Exception) {
			
		}
		
		try {
			// The first time the balance is zero, 1000 credits are granted and the isFirst key is
			// written, so this grant happens only once.
			if (!PlayerPrefs.HasKey("isFirst") && creditAmt == 0) {
				PlayerPrefs.SetString("isFirst", "no");
				// dole out starting gold
					creditAmt = 1000;
					PlayerPrefs.SetInt("credit", creditAmt);
			}
		} catch (Exception e) {
			Debug.Log(e.Message);
		}
		
		// The bet is reset to 10 on every load, whatever curDenom is. The line count is set to the
		// maximum unlocked at the current level.
		betAmt = 10;
		int level = BonusAwardManager.getLineUnlockForLevel(instance.getLevel());
		betLines = level;
		totalBetAmt = betAmt * betLines;
	    
		// The shown values are set equal to the real ones, so nothing counts up after a load.
		displayCreditAmt = creditAmt;
		displayBonusAmt = bonusAmt;
		
		SetScore();
		
		try {
			
		} catch (Exception e) {
			Debug.Log(e.ToString());
		}
	}
	
	/// <summary>
	/// Adds credits, saves, and starts the count-up in PurchaseCredAnim. Unlike addCredits, it also
	/// redraws the text at once.
	/// </summary>
	public void giveBonusCredits(int amt) {
	    creditAmt += amt;
		SaveStats(creditAmt, betAmt, betLines, totalBetAmt);
		
		StartCoroutine("PurchaseCredAnim");
		SetScore();
	}
	
	public void addCredits(int amt) {
	    creditAmt += amt;
		SaveStats(creditAmt, betAmt, betLines, totalBetAmt);
		
		StartCoroutine("PurchaseCredAnim");
	}
	
	// scale the sprite and the buttons to fit the screen
	private void ResizeSpriteToScreen() {
	    var sr = GetComponent<SpriteRenderer>();
		
	    // World height is twice the orthographic size, and width follows the screen's aspect
	    // ratio. For example, size 5 on a 1920x1080 screen gives 10 by about 17.78, and each is
	    // divided by the sprite's size to get the scale. The object must have a SpriteRenderer.
	    var height = Camera.main.orthographicSize * 2.0f;		
		
	    var width = height / Screen.height * Screen.width;
		
	    scale = new Vector3(width / sr.sprite.bounds.size.x, height / sr.sprite.bounds.size.y, 1);
	    transform.localScale = scale;
		maxBetSpinPrefab.transform.localScale = scale;
		spinPrefab.transform.localScale = scale;
		selectLinePrefab.transform.localScale = scale;
		betPerLinePrefab.transform.localScale = scale;
		payTablePrefab.transform.localScale = scale;
		lobbyPrefab.transform.localScale = scale;
	}
	
	public void HideAllLines() {
		for (int i = 0; i < linePrefabs.Length; i++) {
			linePrefabs[i].transform.renderer.enabled = false;
		}
	}
	
	public void ShowLineUpTo(int i) {
		HideAllLines();
		for (int n = 0; n < i; n++) {
			linePrefabs[n].transform.renderer.enabled = true;
		}
	}
	
	public void ShowPaytable() {
		payTable.transform.renderer.enabled = true;
		// Showing the paytable also moves it to z -7, in front of the machine.
		payTable.transform.position = new Vector3(0, 0, -7);
	}
	
	public void incBet() {
		// payAll runs first so the last spin's animations stop and the totals settle before the
		// bet changes.
		payAll();
		
		// Works on the count of denominations and wraps from 10 back to 1. For example, at
		// curDenom 5 a bet of 50 gives 50/5+1 = 11, which wraps to 1, so the bet becomes 5.
		betAmt = betAmt / curDenom + 1;
		if (betAmt > 10) {
			betAmt = 1;
		}
		betAmt = betAmt * curDenom;
		
		SetScore();
	}
	
	public void decBet() {
		payAll();
		
		// Steps the count down and wraps 0 to 10, so at curDenom 5 a bet of 5 gives 0, then 10,
		// then 50. A count above 10 is reset to 1.
		betAmt = betAmt / curDenom - 1;
		if (betAmt > 10) {
			betAmt = 1;
		}
		if (betAmt <= 0) {
			betAmt = 10;
		}
		
		betAmt = betAmt * curDenom;
		
		SetScore();
	}
	
	public int getLevel() {
		// Uses integer division, so 0 to 99 points is level 0 and 100 to 199 is level 1.
		return bonusAmt / 100;
	}
	
	public void incLine() {
		payAll();
		
		int level = BonusAwardManager.getLineUnlockForLevel(getLevel());
		
		// Cycles the line count from 1 up to the number unlocked at the current level, then back
		// to 1.
		betLines = betLines + 1;
		if (betLines > level) {
			betLines = 1;
		}
	
		SetScore();
	}
	
	public void setLine(int line) {
		payAll();
		
		int level = BonusAwardManager.getLineUnlockForLevel(getLevel());
		
		// Clamps the requested line count to the unlocked maximum before showing that many lines.
		betLines = line;
		if (betLines > level) {
			betLines = level;
		}
	
		ShowLineUpTo(betLines);
		SetScore();
	}
	
	public void decLine() {
		payAll();
		
		int level = BonusAwardManager.getLineUnlockForLevel(getLevel());
		
		// Stepping below 1 wraps to the unlocked maximum. A count still above the maximum after
		// the step is reset to 1.
		betLines = betLines - 1;
		if (betLines > level) {
			betLines = 1;
		}
		if (betLines < 1) {
			betLines = level;
		}
	
		SetScore();
	}
	
	public void incCur() {
		payAll();
		
		// Turns the bet back into a count, moves to the next denomination (wrapping to the first),
		// and multiplies back. For example, a bet of 30 at denomination 10 is count 3, and at
		// denomination 25 becomes 75.
		betAmt = betAmt / curDenom;
		
		curDenomsIdx++;
		if (curDenomsIdx >= curDenoms.Length) {
			curDenomsIdx = 0;
		}
		
		curDenom = curDenoms[curDenomsIdx];
		betAmt = betAmt*curDenom;
		
		SetScore();
	}
	
	public void decCur() {
		payAll();
		
		betAmt = betAmt / curDenom;
		
		// Same as incCur but moves down, wrapping from the first denomination to the last, 100000.
		curDenomsIdx--;
		if (curDenomsIdx < 0) {
			curDenomsIdx = curDenoms.Length - 1;
		}
		
		curDenom = curDenoms[curDenomsIdx];
		betAmt = betAmt * curDenom;
		
		SetScore();
	}
	
	public void SetScore() {
		totalBetAmt = betLines * betAmt;
		
		curText.text = "" + curDenom + " Gold" + (curDenom > 1 ? "" : "");
		// While a count-up runs, the smaller shown value is displayed. Otherwise the real balance
		// is.
		if (displayCreditAmt < creditAmt) {
			creditText.text = "" + displayCreditAmt;
		} else {
			creditText.text = "" + creditAmt;
		}
		winText.text = "" + (winAmt);
		linesText.text = "" + (betLines);
		betText.text = "" + (betAmt);
		totalBetText.text = "" + totalBetAmt;
		
		// The meter shows points above the current level's floor, with the level taken from the
		// real bonusAmt. A shown value still below that floor during a count-up is clamped to 0.
		int level = getLevel();
		int amt = displayBonusAmt - (level * 100);
		if (amt < 0) {
			amt = 0;
		}
		bonusAmtText.text = "" + (amt);
		bonusLevelText.text = "" + level;
		// Meter width is amt * 2.3 / 100 and its x position moves 0.033 per point from -3.35. For
		// example, 50 points gives width 1.15 and x -1.7, and 100 points gives width 2.3 and x
		// -0.05.
		meterPrefab.transform.localScale = new Vector3(((amt * 2.3f) / 100), 1.35f, 1); 
		meterPrefab.transform.localPosition = new Vector3(-3.35f + ((3.3f / 100) * amt), -0.07f, -2);
	}
	
	private void enableAllButtons() {
	}
	
	public void ResetSymbols() {
		int n = 0;
		// The last grid is saved as a comma-separated string by displaySyms. When nothing is
		// saved, a random grid is built instead.
		string curSlots100 = PlayerPrefs.GetString("Slots100");
		if (curSlots100.Length < 1) {
			for (int i = 0; i < 5; i++) {
				for (int j = 0; j < 3; j++) {
					int r = UnityEngine.Random.Range(0, symbolPrefabs.Length);
					
					// Cells go column by column. For column i and row j, x = -2.8 + 1.4i and y =
					// -0.92 + 1.1j.
					float x = -2.8f + 1.4f * i;
					float y = 1.28f + 1.1f * j - 2.2f;
					Destroy(symbols[n]);
					symbols[n] = (GameObject)Instantiate(symbolPrefabs[r], new Vector3(x, y, 0.0f), Quaternion.identity);
					symbols[n].transform.renderer.enabled = false;
					n++;
				}
				
			}
			
			generateReel();
		} else {
			// Rebuilds the saved grid: displaySyms recreates and re-saves the cells, generateReel
			// fills the reels with random strips, and then each column is repainted with its saved
			// symbols.
			string[] indexes = curSlots100.Split(',');
			int[] curSlots = new int[indexes.Length];
			for (int i = 0; i < indexes.Length; i++) {
				curSlots[i] = int.Parse(indexes[i]);
			}
			
			displaySyms(curSlots);
			
			generateReel();
			
			for (int i = 0; i < 5; i++) {
				generateResReel(curSlots, i);
			}
		}
	}
	
	public void HideSpinAnim() {
		if (spinReels != null) {
			for (int i = 0; i < spinReels.Count; i++) {
				GameObject reelObj = spinReels[i] as GameObject;
				for (int j = 0; j < reelObj.transform.childCount; j++) {
				}
			}
		}
	}
	
	/// <summary>
	/// Shows the reel objects, hides the grid cells, and resets the per-reel state for a new spin.
	/// The arrays have to exist before the coroutines start and before FixedUpdate runs checkReel,
	/// which begins as soon as reelDone is false.
	/// </summary>
	public void ShowSpinAnim() {
		for (int i = 0; i < spinReels.Count; i++) {
			GameObject reelObj = spinReels[i] as GameObject;
			for (int j = 0; j < reelObj.transform.childCount; j++) {
				reelObj.transform.GetChild(j).transform.renderer.enabled = true;
			}
			
		}
		
		for (int i = 0; i < symbols.Length; i++) {
			symbols[i].transform.renderer.enabled = false;
		}
		
		counter = 0;
		row = 0;
		startStop = false;
		
		rows = new int[spinReels.Count];
		reelStop = new bool[spinReels.Count];
		reelPrep = new bool[spinReels.Count];
		rotateSpeed = new float[spinReels.Count];
		startSpeed = new float[spinReels.Count];
		rotateAngle = new float[spinReels.Count];
		
		reelDone = false;
		resGensent = false;
		
		reelGenDone = false;
		
		reelWaitDone = false;
		for (int i = 0; i < rows.Length; i++) {
			rows[i] = 0;
			reelStop[i] = false;
			reelPrep[i] = false;
			// Each reel gets its own random speed between -30 and -2, which scrollReels multiplies
			// by 10. Low angular drag lets the reels spin freely until checkReel raises it.
			rotateSpeed[i] = UnityEngine.Random.Range(-30.0f, -2.0f);
			startSpeed[i] = UnityEngine.Random.Range(-2.0f, -1.0f);
			rotateAngle[i] = -1;
			
			GameObject reelObj = spinReels[i] as GameObject;
	        reelObj.rigidbody.angularDrag = 0.5f;
		}
		
		StartCoroutine("scrollReels");
		
		StartCoroutine("genResReel");
	}
	
	/// <summary>
	/// Runs with the physics step, so reels are checked and stopped in step with the torque applied
	/// to their rigidbodies.
	/// </summary>
	void FixedUpdate() {
		if (!reelDone) {
			checkReel();
		}
	}

	
	void checkReel() {
		
			resGensent = true;
		
		// Waits until scrollReels has started (reelWaitDone) and genResReel has finished a pass
		// (reelGenDone).
		if (reelWaitDone && resGensent && reelGenDone) {
			
			for (int i = 0; i < spinReels.Count; i++) {
				GameObject reelObj = spinReels[i] as GameObject;
				
				// Each reel is eased toward an x tilt of 67 degrees. Its y angle is 6 - 3i, which
				// gives 6, 3, 0, -3 and -6 across the five reels.
				var q = Quaternion.Euler (new Vector3(67, 6 - 3 * i, 0));
	            // Smoothly tilts a transform towards a target rotation.
	            reelObj.transform.rotation = Quaternion.Lerp (reelObj.transform.rigidbody.rotation, q, Time.deltaTime * 0.10f);
				
				// Stops a reel only when it is ready (three result cells painted) and its floored
				// x angle is between 65 and 69. Then it raises drag, zeroes the spin, snaps to the
				// exact rest angle, replays the stop sound and starts the bounce.
				if (!reelStop[i] && reelPrep[i]) {
					if (Math.Floor(reelObj.transform.rotation.eulerAngles.x) <= 69) {
						if (Math.Floor (reelObj.transform.rotation.eulerAngles.x) >= 65) {
							reelObj.rigidbody.angularDrag = 100;
							reelObj.rigidbody.angularVelocity = new Vector3(0.0f, 0.0f, 0.0f);
							
							reelStop[i] = true;
							counter++;
							
							audioReelStop.Stop();
							audioReelStop.Play();
							
							reelObj.transform.rotation = Quaternion.Euler(new Vector3(67, 6 - 3 * i, 0));
							
							StartCoroutine(tickUpDown(reelObj, i));
						}
					}
					
				}
			}
			
			// Once all five reels are stopped, the spin sound stops and reelDone lets SpinAction
			// go on.
			if (counter >= 5) { 
				audioSpinBgm.Stop();
				reelDone = true;
			}
		}
		
	}
	
	/// <summary>
	/// A small bounce after a reel stops. The x angle goes 67 down to 63, then 62 back up to 67,
	/// one step every 0.01 s, and ends at the rest angle checkReel set.
	/// </summary>
	IEnumerator tickUpDown(GameObject obj, int j) {
		for (int i = 0; i < 5; i++) {
			
			obj.transform.rotation = Quaternion.Euler(new Vector3(67 - i, 6 - 3 * j, 0));
			yield return new WaitForSeconds(0.01f);
		}
		for (int i = 5; i >= 0; i--) {
			
			obj.transform.rotation = Quaternion.Euler(new Vector3(67 - i, 6 - 3 * j, 0));
			yield return new WaitForSeconds(0.01f);
		}
	}
	
	
	/// <summary>
	/// Every 0.1 s, each reel not yet stopped gets relative torque of rotateSpeed * 10 (between
	/// -300 and -20) as acceleration on its x axis. This continues until reelDone is set.
	/// </summary>
	IEnumerator scrollReels() {
		float timeOffset = 1.0f;
		float rotateOffset = 1.0f;
		
		
		reelWaitDone = true;
		while (!reelDone) {
			for (int i = 0; i < spinReels.Count; i++) {
				
				if (!reelStop[i]) {
					GameObject reelObj = spinReels[i] as GameObject;
					
					reelObj.transform.rigidbody.AddRelativeTorque(new Vector3(rotateSpeed[i] * 10, 0.0f, 0.0f), ForceMode.Acceleration);
				}
				
				
			}
			yield return new WaitForSeconds(0.1f);
		}

	}
	
	/// <summary>
	/// Paints the result into the reels one cell at a time while the spin runs. Nothing is painted
	/// before hasResult is set.
	/// </summary>
	IEnumerator genResReel() {
		
		while (isSpinning) {
			if (!resGensent) {
		
			} else {
				for (int i = 0; i < spinReels.Count; i++) {
					GameObject reelObj = spinReels[i] as GameObject;
				
					// A reel with three painted rows is marked ready, and checkReel may then stop
					// it.
					if (rows[i] >= 3) {
						reelPrep[i] = true;
					}
			        // After the result arrives (startStop is true), only reels not yet ready get
			        // rows. Each painted cell waits 0.1 s, so reels become ready one after
			        // another.
			        if (!reelPrep[i] || !startStop) {
						if (hasResult && rows[i] < 5) {
							generateResReel(data.slotsResultSet, i, rows[i]);
							rows[i]++;
							yield return new WaitForSeconds(0.1f);
						}
			        }
				}
				
				reelGenDone = true;
				
				
			}
			yield return new WaitForSeconds(0.01f);
		}
	}
	
	IEnumerator clearWinReel() {
		bool[] winPos = new bool[symbols.Length];
		for (int i = 0; i < 100; i++) {
			for (int j = 0; j < symbols.Length; j++) {
				if (data.slotsWinLineSymbolStates[i, j] > 0) {
					winPos[j] = true;
				}
			}
		}
		
		int n = 0;
		for (int i = 0; i < 5; i++) {
			for (int j = 0; j < 3; j++) {
				int symRes = data.slotsResultSet[n];
				
				if (winPos[n]) {
				}
				n++;
			}
		}
		
		yield return new WaitForSeconds(0.1f);
	}
	
	/// <summary>
	/// Marks each cell that any of the 100 win lines uses, then repaints those cells' slots in the
	/// reel textures with their result symbols.
	/// </summary>
	IEnumerator unClearWinReel() {
		bool[] winPos = new bool[symbols.Length];
		for (int i = 0; i < 100; i++) {
			for (int j = 0; j < symbols.Length; j++) {
				if (data.slotsWinLineSymbolStates[i, j] > 0) {
					winPos[j] = true;
				}
			}
		}
		
		int n = 0;
		for (int i = 0; i < 5; i++) {
			for (int j = 0; j < 3; j++) {
				int symRes = data.slotsResultSet[n];
				
				if (winPos[n]) {
					generateResReel(data.slotsResultSet, i, j);
				}
				n++;
			}
		}
		
		yield return new WaitForSeconds(0.1f);
	}
	
	/// <summary>
	/// For each reel, picks five random symbol indices and copies each symbol's texture from
	/// symAssets' materials side by side into the reel's texture, at y 0 and x offsets that add up
	/// the widths. Apply uploads the changed pixels. The reel is then added to spinReels.
	/// </summary>
	private void generateReel() {
		spinReels.Clear();

		for (int n = 0; n < 5; n++) {
			

			int[] randomResults = new int[20];
			
			for (int i = 0; i < 5; i++) {
				randomResults[i] = UnityEngine.Random.Range(0, symbolPrefabs.Length - 1);
			}
			
			//random
			GameObject reel3D = reel3Ds[n];
			GameObject reelText = reels[n];
			Material mat = reelText.renderer.materials[0];
			Texture2D tex;
			Texture2D[] reelPics = new Texture2D[5];
			
			for (int i = 0; i < 5; i++) {
				
				int symRes = randomResults[i];
				reelPics[i] = symAssets.transform.renderer.materials[symRes].mainTexture as Texture2D;
			}
			
			//displayed
			tex = mat.mainTexture as Texture2D;
			int xOffset = 0;
			for (int i = 0; i < 5; i++) {
				int symRes = randomResults[i];
				reelPics[i] = symAssets.transform.renderer.materials[symRes].mainTexture as Texture2D;
				
				int yOffset = 0;
				tex.SetPixels(xOffset, yOffset, reelPics[i].width, reelPics[i].height, reelPics[i].GetPixels());
				
				xOffset += reelPics[i].width;
			}
			
			tex.Apply();
			mat.mainTexture = tex;
			
			spinReels.Add(reel3D);
		}
		
	}
	
	/// <summary>
	/// Walks the results three at a time, so column i gets results 3i to 3i+2 (n wraps at
	/// symbols.Length). Only the chosen column is painted. Its slots 3 and 4 keep the array's
	/// default 0, so they get material 0's texture.
	/// </summary>
	private void generateResReel(int[] results, int col) {
		int n = 0;
		for (int i = 0; i < 5; i++) {
			
			int[] randomResults = new int[20];
			
			for (int j = 0; j < 3; j++) {
				if (n >= symbols.Length) {
					n = 0;
				}
				
				int symRes = results[n];
				randomResults[j] = symRes;
				
				n++;
			}
			
			if (i == col) {
			
				//random
				GameObject reel3D = reel3Ds[i];
				GameObject reelText = reels[i];
				Material mat = reelText.renderer.materials[0];
				
				Texture2D[] reelPics = new Texture2D[5];
				
				//displayed
				Texture2D tex = mat.mainTexture as Texture2D;
				int xOffset = 0;
				for (int j = 0; j < 5; j++) {
					int symRes = randomResults[j];
					reelPics[j] = symAssets.transform.renderer.materials[symRes].mainTexture as Texture2D;
					
					int yOffset = 0;
					tex.SetPixels(xOffset, yOffset, reelPics[j].width, reelPics[j].height, reelPics[j].GetPixels());
					
					xOffset += reelPics[j].width;
				}
				
				tex.Apply();
				mat.mainTexture = tex;
			}
		}
		
	}
	
	
	/// <summary>
	/// Same walk as the overload above, but only the slot equal to row is copied, at the x offset
	/// of the slots before it. For example, column 2 and row 1 paint results[7] right after slot 0.
	/// A row above 3 returns at once.
	/// </summary>
	private void generateResReel(int[] results, int col, int row) {
		int n = 0;
		if (row > 3) {
			return;
		}
		for (int i = 0; i < 5; i++) {
			
			int[] randomResults = new int[20];
			
			for (int j = 0; j < 3; j++) {
				if (n >= symbols.Length) {
					n = 0;
				}
				
				int symRes = results[n];
				randomResults[j] = symRes;
				
				n++;
			}
			
			if (i == col) {
				
				//random
				GameObject reel3D = reel3Ds[i];
				GameObject reelText = reels[i];
				Material mat = reelText.renderer.materials[0];
				Texture2D tex;
				Texture2D[] reelPics = new Texture2D[5];
				
				//displayed
				tex = mat.mainTexture as Texture2D;
				int xOffset = 0;
				for (int j = 0; j < 5; j++) {
					int symRes = randomResults[j];
					reelPics[j] = symAssets.transform.renderer.materials[symRes].mainTexture as Texture2D;
					if (j == row) {
						int yOffset = 0;
						tex.SetPixels(xOffset, yOffset, reelPics[j].width, reelPics[j].height, reelPics[j].GetPixels());
					}
					
					xOffset += reelPics[j].width;
				}
				
				tex.Apply();
				mat.mainTexture = tex;
				
			}
		}
		
	}
	
	
	/// <summary>
	/// Same as the single-cell generateResReel, but the slot is always filled with symAssets
	/// material 14 rather than the result symbol.
	/// </summary>
	private void clearResReel(int[] results, int col, int row) {
		int n = 0;
		if (row > 3) {
			return;
		}
		for (int i = 0; i < 5; i++) {
			
			int[] randomResults = new int[20];
			
			for (int j = 0; j < 3; j++) {
				if (n >= symbols.Length) {
					n = 0;
				}
				
				int symRes = results[n];
				randomResults[j] = symRes;
				
				n++;
			}
			
			if (i == col) {
				
				//random
				GameObject reel3D = reel3Ds[i];
				GameObject reelText = reels[i];
				Material mat = reelText.renderer.materials[0];
				Texture2D tex;
				Texture2D[] reelPics = new Texture2D[5];
				
				//displayed
				tex = mat.mainTexture as Texture2D;
				int xOffset = 0;
				for (int j = 0; j < 5; j++) {
					int symRes = 14;
					reelPics[j] = symAssets.transform.renderer.materials[symRes].mainTexture as Texture2D;
					if (j == row) {
						int yOffset = 0;
						tex.SetPixels(xOffset, yOffset, reelPics[j].width, reelPics[j].height, reelPics[j].GetPixels());
					}
					
					xOffset += reelPics[j].width;
				}
				
				tex.Apply();
				mat.mainTexture = tex;
				
			}
		}
		
	}
	
	private void displaySyms(int[] results) {
		
		int n = 0;
		for (int i = 0; i < 5; i++) {
			// Rows are filled from j = 2 down to 0, so each column's first result is drawn at the
			// top (y 0.75) and its third at the bottom (y -1.25). Cells are created hidden at z
			// -2.
			for ( int j = 2; j >= 0; j--) {
				
				int symRes = results[n];
				
				float x = -3.44f + 1.45f * i;
				float y = 0.95f + 1.0f * j - 2.2f;
				Destroy(symbols[n]);
				symbols[n] = (GameObject)Instantiate(symbolPrefabs[symRes], new Vector3(x, y, -2.0f), Quaternion.identity);
				symbols[n].transform.renderer.enabled = false;
				symWinAnimOff(symbols[n]);
				
				n++;
				
			}
		}
		
		// Saves the grid in the format ResetSymbols reads back. For example, results {3, 0, 12}
		// are stored as "3,0,12".
		string arrayString = string.Empty;
        for (int i = 0; i < results.Length; i++) {
          if (i > 0) {
            arrayString += ",";
          }
          arrayString += (results[i]);
        }
		PlayerPrefs.SetString("Slots100", arrayString);
	}
	
	IEnumerator SpinAction() {
		
		hasResult = false;
		// The spin is sent on the bet that doSpin staked, even if a bet button changes it during the
		// waits below.
		int spinBet = betAmt;
		int spinLines = betLines;
		int spinDenom = curDenom;
		
		audioSpinBgm.Play();
		HideAllLines();
		
		ShowSpinAnim();
		
		// The old cells are destroyed here, because displaySyms creates new ones once the reels
		// stop.
		for (int i = 0; i < symbols.Length; i++) {
			Destroy(symbols[i]);
		}
		
		// Flashes the bet lines for 0.1 s as the spin starts.
		ShowLineUpTo(betLines);
		
		yield return new WaitForSeconds(0.1f);
		
		HideAllLines();
		
		yield return new WaitForSeconds(0.5f);
		
		for (int i = 0; i < symbols.Length; i++) {
			GameObject objSelWin = (GameObject)selectWins[i];
			objSelWin.transform.renderer.enabled = false;
			
			GameObject objSel = (GameObject)selects[i];
			objSel.transform.renderer.enabled = false;
		}
		 
	    data = new SlotsResultData ();
	    
	    // Every line gets the same bet, and betAmount and betCoins both carry the bet per line.
	    data.betAmount = spinBet;
	    data.betUnit = spinDenom;
	    data.betLines = spinLines;
	    data.betCoins = spinBet;
	    
	    data.totalBetAmount = spinBet * spinLines;
		
		int[] bets = new int[spinLines];
		for (int i = 0; i < spinLines; i++) {
			bets[i] = spinBet;
		}
		data.slotsLineBets = bets;

	    // The returned object replaces data, and the win animations and bonus checks read it from
	    // here on.
	    SlotsResultData resultData = slotsResults.proc_spin(data);
		data = resultData;
		// The bonus points come from this spin's win, plus one. For example, a win of 120 and
		// total bet 50 give ceil(2.4) + 1 = 4, and no win gives 1.
		bonusWinAmt = (int)Math.Ceiling((float)data.totalWinAmount / (float)(spinBet * spinLines)) + 1;
		bonusAmt = bonusAmt + bonusWinAmt;
		bonusWin = 0;
		// The win is added to the balance and saved before any animation. The shown values are set
		// back by the win and the new points, so PayoutAnim and PayoutBonusAnim count them up.
		creditAmt = creditAmt + data.totalWinAmount;
		SaveStats(creditAmt, betAmt, betLines, totalBetAmt);
		displayCreditAmt = creditAmt - data.totalWinAmount;
		
		displayBonusAmt = bonusAmt - bonusWinAmt;
	  
		// These two flags let genResReel start painting the result cells, which allows the reels
		// to stop.
		hasResult = true;
		startStop = true;

		while (!reelDone) {
			/// while spinning animation is still running
			yield return new WaitForSeconds(0.1f);
		}
		
		HideSpinAnim();
		
		// Draws the result grid over the stopped reels and saves it for the next Start.
		displaySyms(resultData.slotsResultSet);
		
		audioSpinBgm.Stop();
		
		if (data.totalWinAmount == 0) {
			audioFailWin.Play();
		}
		
		SetScore();
		// isSpinning is cleared before the four display coroutines start, because their loops run
		// only while no spin is in progress.
		isSpinning = false;
		
		StartCoroutine("WinSymAnim");
		StartCoroutine("WinLineAnim");
		StartCoroutine("PayoutAnim");
		StartCoroutine("PayoutBonusAnim");
	}
	
	/// <summary>
	/// Counts the symbol ids 1, 2 and 3 in the grid. Three or more of id 3 loads Bonus3. Failing
	/// that, id 2 loads Bonus2, then id 1 loads Bonus1. payAll calls this too, so with a qualifying
	/// grid still in data, payAll loads the bonus scene.
	/// </summary>
	private bool checkBonus() {
		
		int[] symbolCounter = new int[3];
		symbolCounter[0] = 0;
		symbolCounter[1] = 0;
		symbolCounter[2] = 0;
		if (data != null) {
			for (int i = 0; i < data.slotsResultSet.Length; i++) {
		        if (data.slotsResultSet[i] == 1) {
		          symbolCounter[0]++;
		        } else if (data.slotsResultSet[i] == 2) {
		          symbolCounter[1]++;
		        } else if (data.slotsResultSet[i] == 3) {
		          symbolCounter[2]++;
		        }
		    }

			if (symbolCounter[2] >= 3) {
		        loadBonus(3);
				return true;
		    } else if (symbolCounter[1] >= 3) {
		        loadBonus(2);
				return true;
		    } else if (symbolCounter[0] >= 3) {
		        loadBonus(1);
				return true;
		    }
			
		    return false;
		}
		
		return false;		
	}
	
	/// <summary>
	/// Hides the social user frames and loads the scene named "Bonus" followed by the level.
	/// </summary>
	public void loadBonus(int level) {
		SocialManager.instance.HideUserFrames();
		Application.LoadLevel("Bonus" + level);
	}
	
	IEnumerator WinSymAnim() {
		
		if (data.totalWinAmount > 0) {
			// In auto-spin mode winAmt jumps to the full win, so the counting loop below is
			// skipped.
			if (autoSpin) {
		        winAmt = data.totalWinAmount;
			}
			// Until PayoutAnim has counted winAmt up, it shows the running amount. A win larger
			// than the total bet uses the collect box, and a smaller one uses the win box.
			while (!isSpinning && winAmt < data.totalWinAmount) {

				if (data.totalBetAmount < data.totalWinAmount) {
					youWonobj.transform.position = new Vector3(-0.54f, 0f, -6);
					GameObject yw = youWonobj.transform.FindChild("congratsTxt").gameObject;
				    TextMesh objText = yw.GetComponent<TextMesh>();
				    objText.text = "" + (winAmt);
				} else {
					youWinobj.transform.position = new Vector3(-0.54f, -0.15f, -5);
					GameObject yw = youWinobj.transform.FindChild("win").gameObject;
				    TextMesh objText = yw.GetComponent<TextMesh>();
				    objText.text = "" + (winAmt);
				}
				yield return new WaitForSeconds(0.01f);
			}
			
			
			if (data.totalBetAmount < data.totalWinAmount) {
				youWonobj.transform.position = new Vector3(-0.54f, 0f, -6);
				GameObject yw =
				 youWonobj.transform.FindChild("congratsTxt").gameObject;
				    TextMesh objText = yw.GetComponent<TextMesh>();
				    objText.text = "" + (winAmt);
			} else if (winAmt <= data.totalWinAmount) {
				youWinobj.transform.position = new Vector3(-0.54f, -0.15f, -5);
				GameObject yw = youWinobj.transform.FindChild("win").gameObject;
				    TextMesh objText = yw.GetComponent<TextMesh>();
				    objText.text = "" + (winAmt);
			}		
			
			// The final amount stays on screen for 0.5 s, then both boxes are moved off screen.
			yield return new WaitForSeconds(0.5f);
			youWinobj.transform.position = new Vector3(-10.0f, -10.0f, -10f);
			youWonobj.transform.position = new Vector3(-10.0f, -10.0f, -10f);

			yield return new WaitForSeconds(0.01f);
			
		}
	}
	
	IEnumerator WinLineAnim() {
		int loopCount = 0;
		// Marks the win display as active so TimedBonus leaves the music volume alone. The loop
		// runs until the next spin starts.
		bgmVolAdj = true;
		StartCoroutine("clearWinReel");
		while (!isSpinning) {
			loopCount++;
			HideAllLines();
			
			for (int i=0; i<linePrefabs.Length; i++) {
				if (data.slotsWinLines[i] > 0) {
					linePrefabs[i].transform.renderer.enabled = true;
				}
			}
			
			bool[] winPos = new bool[symbols.Length];
			for (int i = 0; i < symbols.Length; i++) {
				winPos[i] = false;
			}
			// slotsWinLineSymbolStates[i, j] marks cell j as part of line i.
			// slotsWinLineSymbols[i, 0 to 4] lists the cell indices that line i covers, and the
			// select frames are moved over those cells.
			for (int i = 0; i < 100; i++) {
				
				bool isWin = false;
				
				for (int j = 0; j < symbols.Length; j++) {
					if (data.slotsWinLineSymbolStates[i, j] > 0) {
						winPos[j] = true;
						isWin = true;
					}
					
					GameObject obj = (GameObject)selects[j];
					obj.transform.renderer.enabled = false;
				}
				if (isWin) {
					for (int j = 0; j < 5; j++) {
						int sym = data.slotsWinLineSymbols[i, j];
						GameObject obj = (GameObject)selects[sym];
						obj.transform.renderer.enabled = true;
						obj.transform.position = new Vector3(
							symbols[sym].transform.position.x,
							symbols[sym].transform.position.y,
							obj.transform.position.z
						);
					}
				}
			}
			
			for (int i = 0; i < symbols.Length; i++) {
				if (winPos[i]) {
					GameObject obj = (GameObject)selectWins[i];
					obj.transform.renderer.enabled = true;
					obj.transform.position = new Vector3(
						symbols[i].transform.position.x,
						symbols[i].transform.position.y,
						obj.transform.position.z
					);
					
					// Only cells without children are revealed here. Cells with children are
					// handled by symWinAnimOn.
					if (symbols[i].transform.childCount == 0) {					
						symbols[i].transform.renderer.enabled = true;
					}
					symWinAnimOn(symbols[i]);
					
				} else {
					GameObject obj = (GameObject)selectWins[i];
					obj.transform.renderer.enabled = false;
					symbols[i].transform.renderer.enabled = false;
				}
			}
			
			// Pulses every winning cell: three steps of +0.1 scale, then three of -0.1, each 0.03
			// s apart, so the scale ends where it began.
			for (int j = 0; j < 3; j++) {
				for (int n = 0; n < symbols.Length; n++) {
					if (winPos[n] ) {
						symbols[n].transform.localScale += new Vector3(0.1f, 0.1f, 0);
					}
				}
				yield return new WaitForSeconds(0.03f);
			}
			for (int j = 0; j < 3; j++) {
				for (int n = 0; n < symbols.Length; n++) {
					if (winPos[n] ) {
						symbols[n].transform.localScale -= new Vector3(0.1f, 0.1f, 0);
					}
				}
				yield return new WaitForSeconds(0.03f);
			}
			yield return new WaitForSeconds(0.1f);
			
			HideAllLines();
			
			if (!isSpinning) {
				// Then shows each winning line alone with its cells. Each cell's win sound, picked
				// by its symbol id, plays only on the first loop.
				for (int i=0; i<lines; i++) {
					for (int j = 0; j < symbols.Length; j++) {
						winPos[j] = false;
					}
					if (data.slotsWinLines[i] > 0) {
						HideAllLines();
						linePrefabs[i].transform.renderer.enabled = true;
						
		    			bool isWin = false;
						for (int j = 0; j < symbols.Length; j++) {
							if (data.slotsWinLineSymbolStates[i, j] > 0) {
								winPos[j] = true;
								isWin = true;
							}
							
							GameObject obj = (GameObject)selects[j];
							obj.transform.renderer.enabled = false;
						}
						if (isWin) {
							
				        	int youWinIdx = 2;
							for (int j = 0; j < 5; j++) {
								int sym = data.slotsWinLineSymbols[i, j];
								GameObject obj = (GameObject)selects[sym];
								obj.transform.renderer.enabled = true;
								
								obj.transform.position = new Vector3(
									symbols[sym].transform.position.x,
									symbols[sym].transform.position.y,
									obj.transform.position.z
								);
							}
						}
						
						for (int j = 0; j < winAudios.Length; j++) {
							AudioSource audio0 = winAudios[data.slotsResultSet[j]];
						}
						
						for (int j = 0; j < symbols.Length; j++) {
							
							if (winPos[j]) {
								GameObject obj = (GameObject)selectWins[j];
								obj.transform.renderer.enabled = true;
								obj.transform.position = new Vector3(
									symbols[j].transform.position.x,
									symbols[j].transform.position.y,
									obj.transform.position.z
								);
								
						        AudioSource audio = winAudios[data.slotsResultSet[j]];
								if (audio != null && !audio.isPlaying && loopCount == 1) {
									audio.Play();
								}
								
							} else {
								GameObject obj = (GameObject)selectWins[j];
								obj.transform.renderer.enabled = false;
							}
							
						}
						
						for (int j = 0; j < 3; j++) {
							for (int n = 0; n < symbols.Length; n++) {
								// Only visible cells pulse in this pass.
								if (winPos[n] && symbols[n].transform.renderer.enabled) {
									symbols[n].transform.localScale += new Vector3(0.1f, 0.1f, 0);
								}
							}
							yield return new WaitForSeconds(0.03f);
						}
						
						for (int j = 0; j < 3; j++) {
							for (int n = 0; n < symbols.Length; n++) {
								if (winPos[n] && symbols[n].transform.renderer.enabled) {
									symbols[n].transform.localScale -= new Vector3(0.1f, 0.1f, 0);
								}
							}
							yield return new WaitForSeconds(0.03f);
						}
						yield return new WaitForSeconds(0.1f);
					}
				}
				
				bgmVolAdj = false;
				bool foundBonus = false;
				SlotsResultData resultData = data;
				// A bonus is shown by a win line number above lines. For example, with 100 lines a
				// win line number of 102 loads Bonus2. Otherwise checkBonus looks at the grid, and
				// auto-spin goes on only when no bonus scene was loaded.
				if (resultData.slotsBonusLinesPending > 0) {
					int bonusRound = 0;
		            for (int i = 0; i < resultData.slotsWinLineNumbers.Length; i++) {
		              if (resultData.slotsWinLineNumbers [i] > lines) {
		                  bonusRound = resultData.slotsWinLineNumbers [i] - lines;
		              }
		            }
					
		            if (bonusRound > 0) {
		              loadBonus(bonusRound);
						foundBonus = true;
		            }
				}
				if (!foundBonus) {				
		            foundBonus = checkBonus();
				}
				if (autoSpin && !foundBonus) {
					StartCoroutine("startAutoSpin");
				}
			}
		}
		
		HideAllLines();
	}
	
	IEnumerator PayoutAnim() {
		if (data.totalWinAmount > 0) {
			showCreditAnim();
			// A win above the total bet plays the big-win sound, and a smaller one plays the
			// small-win sound.
			if (data.totalWinAmount > data.totalBetAmount) {
				audioBigWin.Play();
			} else if (data.totalWinAmount > 0) {
				audioSmallWin.Play();
			}
			
			winAmt = 0;
			while (winAmt < data.totalWinAmount) {
				// Each step adds a thousandth of the remaining gap, at least 1. With a gap of
				// 50000 the first step is 50, and steps shrink toward 1 near the end. winAmt rises
				// by the same amount, so the loop ends at the full win.
				int inc = (creditAmt - displayCreditAmt) / 1000;
				if (inc < 1) {
					inc = 1;
				}
				
					displayCreditAmt += inc;	
			        winAmt += inc;
				SetScore();
				
				yield return new WaitForSeconds(0.001f);
			}
			
			hideCreditAnim();
			SetScore();
		}
		
		yield return new WaitForSeconds(0.1f);
	}
	
	/// <summary>
	/// The same count-up as PayoutAnim, for credits added by addCredits and giveBonusCredits. It
	/// stops when the shown balance reaches the real one.
	/// </summary>
	IEnumerator PurchaseCredAnim() {
		if (creditAmt > displayCreditAmt) {
			showCreditAnim();
			audioBigWin.Play();
			
			while (displayCreditAmt < creditAmt) {
				int inc = (creditAmt - displayCreditAmt) / 1000;
				if (inc < 1) {
					inc = 1;
				}
				
					displayCreditAmt += inc;	
				SetScore();
				yield return new WaitForSeconds(0.001f);
			}
			
			hideCreditAnim();
			SetScore();
		}
		yield return new WaitForSeconds(0.1f);
	}
	
	/// <summary>
	/// Runs while alive is true. Each round adds one bonus point and counts the shown value up by 1
	/// every 1.5 s while no spin runs. When no win sound is playing and the win display is not
	/// active, it restores the music volume.
	/// </summary>
	IEnumerator TimedBonus() {
		int countdown = 0;
		int scoreCounter = 0;
		while (alive) {
	        countdown--;
	        scoreCounter++;
	        if (countdown < 0) {
	          countdown = 0;
	        }
			bonusAmt++;
			
			showBonusAnim();
			while (displayBonusAmt < bonusAmt && !isSpinning ) {
				displayBonusAmt ++;
				
				SetScore();
				
				yield return new WaitForSeconds(1.5f);
			}
			if (!isSpinning && !bgmVolAdj) {
				bool isPlaying = false;
				for (int i = 0; i < winAudios.Length; i++) {
					if (winAudios[i] != null && winAudios[i].isPlaying) {
						isPlaying = true;
					}
				}
				if (!isPlaying) {
					bgmVolAdj = true;
					audioBgm.volume = bgmVolStart;
				}
			}
 
	        if (!isSpinning) {
	          // The award checks run in order. The first that returns true sets countdown to 3,
	          // which skips the remaining checks this round and all checks for the next two
	          // rounds.
	          if (countdown <= 0 && BonusAwardManager.checkDailyBonus()) {
				  countdown = 3;
	          }
	          if (countdown <= 0 && BonusAwardManager.checkLevelBonus()) {
	              countdown = 3;
	          }
	          if (countdown <= 0 && BonusAwardManager.checkAchievementBonus()) {
	              countdown = 3;
	          }
	          if (countdown <= 0 && BonusAwardManager.checkRateMeMsg()) {
	              countdown = 3;
	          }
			  // Every 11th round, a logged-in Facebook user's app requests and scores are queried.
			  if (scoreCounter > 10) {
				  if (FB.IsLoggedIn) {
					  SocialManager.instance.GetAppRequests();
					  SocialManager.instance.QueryScores();
				  }
				  scoreCounter = 0;
			  }
	        }
			
			hideBonusAnim();
			SetScore();
			yield return new WaitForSeconds(0.5f);
		}
	}
	
	/// <summary>
	/// Lever frames go 2, then 3, then the spin starts, then back to 2, which is the rest pose in
	/// auto mode set by autoOn.
	/// </summary>
	IEnumerator startAutoSpin() {
		
	    audioLever.Play();
		lever1.transform.renderer.enabled = false;
		lever2.transform.renderer.enabled = true;
		lever3.transform.renderer.enabled = false;
		
		yield return new WaitForSeconds(0.2f);
		
		lever1.transform.renderer.enabled = false;
		lever2.transform.renderer.enabled = false;
		lever3.transform.renderer.enabled = true;
		doSpin();
		
		yield return new WaitForSeconds(0.2f);
		
		lever1.transform.renderer.enabled = false;
		lever2.transform.renderer.enabled = true;
		lever3.transform.renderer.enabled = false;
	}
	
	/// <summary>
	/// Lever frames go 1, then 2, then the spin starts, then back to 1, the rest pose for single
	/// spins.
	/// </summary>
	IEnumerator startSingleSpin() {
		
	    audioLever.Play();
		lever1.transform.renderer.enabled = true;
		lever2.transform.renderer.enabled = false;
		lever3.transform.renderer.enabled = false;
		
		yield return new WaitForSeconds(0.2f);
		
		lever1.transform.renderer.enabled = false;
		lever2.transform.renderer.enabled = true;
		lever3.transform.renderer.enabled = false;
		doSpin();
		
		yield return new WaitForSeconds(0.2f);
		
		lever1.transform.renderer.enabled = true;
		lever2.transform.renderer.enabled = false;
		lever3.transform.renderer.enabled = false;
	}
	
	IEnumerator startMaxSpin() {
		// This sets the bet to the maximum, 10 times curDenom on every unlocked line, then spins.
		int maxLine = BonusAwardManager.getLineUnlockForLevel(instance.getLevel());
		// The bet is set directly without payAll. doSpin calls payAll and checks isSpinning
		// itself.
		betLines = maxLine;
		betAmt = 10 * curDenom;
		totalBetAmt = betAmt * betLines;
		ShowLineUpTo(betLines);
		SetScore();
		
		yield return new WaitForSeconds(0.1f);
		doSpin();
	}
	
	/// <summary>
	/// Counts the shown bonus up by one point every 0.5 s until it reaches bonusAmt, ticking
	/// bonusWin along with it.
	/// </summary>
	IEnumerator PayoutBonusAnim() {
		if (bonusWinAmt > 0) {
			bonusWin = 0;
			
			showBonusAnim();
			while (displayBonusAmt < bonusAmt) {
				displayBonusAmt ++;
				bonusWin ++;
					
				SetScore();
				
				yield return new WaitForSeconds(0.5f);
			}
			
			hideBonusAnim();
			SetScore();
		}
		
		yield return new WaitForSeconds(0.1f);
	}
	
	/// <summary>
	/// These four helpers show or hide every child of the named scene objects "bonusWin" and
	/// "creditWin".
	/// </summary>
	void showBonusAnim() {
		GameObject aObj = GameObject.Find("bonusWin");
		for (int i = 0; i < aObj.transform.childCount; i++) {
			aObj.transform.GetChild(i).transform.renderer.enabled = true;
		}
	}
	
	void hideBonusAnim() {
		GameObject aObj = GameObject.Find("bonusWin");
		for (int i = 0; i < aObj.transform.childCount; i++) {
			aObj.transform.GetChild(i).transform.renderer.enabled = false;
		}
	}
	
	void showCreditAnim() {
		GameObject aObj = GameObject.Find("creditWin");
		for (int i = 0; i < aObj.transform.childCount; i++) {
			aObj.transform.GetChild(i).transform.renderer.enabled = true;
		}
	}
	
	void hideCreditAnim() {
		GameObject aObj = GameObject.Find("creditWin");
		for (int i = 0; i < aObj.transform.childCount; i++) {
			aObj.transform.GetChild(i).transform.renderer.enabled = false;
		}
	}
	
	public void payAll() {
		// Runs checkBonus first, parks both win boxes off screen, and ends the display coroutines
		// by name. The shown credit, win and bonus values then jump straight to their final
		// amounts.
		checkBonus();
    	youWinobj.transform.position = new Vector3(-10.0f, -10.0f, -8);
		youWonobj.transform.position = new Vector3(-10.0f, -10.0f, -8);
	    StopCoroutine("WinSymAnim");
	    StopCoroutine("SpinAction");
	    StopCoroutine("PayoutAnim");
	    StopCoroutine("PayoutBonusAnim");
	    StopCoroutine("WinLineAnim");
	    hideBonusAnim();
	    hideCreditAnim();
	    if (creditAmt > displayCreditAmt) {
	    	displayCreditAmt = creditAmt;
			if (data != null) {
				winAmt = data.totalWinAmount;
			}
			SetScore();
	    }
	    
		if (bonusAmt > displayBonusAmt) {
			displayBonusAmt = bonusAmt;
			bonusWin = bonusWinAmt;
			SetScore();
	    }
	  }
	  
	/// <summary>
	/// Both entry points do nothing while a spin is running.
	/// </summary>
	public void doSingleSpin() {
		if (!isSpinning) {
			StartCoroutine("startSingleSpin");
		}
	}
	  
	public void doMaxSpin() {
		if (!isSpinning) {
			StartCoroutine("startMaxSpin");
		}
	}
	
	public void doSpin() {
		
		// payAll comes first so the last spin's display stops before the new stake is taken.
		payAll();
		
		if (!isSpinning) {
			
			if (!timedBonusStart) {
				timedBonusStart = true;
				StartCoroutine("TimedBonus");
			}
			
			audioFailWin.Stop();
			
			audioBgm.volume = bgmVolStart;
			// isSpinning is set before the balance check and cleared again when credits are short.
			// In that case the get-gold dialog opens and nothing is taken.
			isSpinning = true;
			
			HideAllLines();
			
	        
			totalBetAmt = betAmt*betLines;
			
			if (creditAmt < totalBetAmt) {
				PopupDialog.instance.ShowGetGoldDialog();
				isSpinning = false;
				return;
			}
	      
			// The stake is taken here, before SpinAction asks for the result.
			creditAmt = creditAmt - betAmt * betLines;
			
			for (int i = 0; i < symbols.Length; i++) {
				symWinAnimOff(symbols[i]);
			}
			
			SetScore();
			
			StartCoroutine(SpinAction());
		}
	}
	
	  
	/// <summary>
	/// autoSpin is read by WinSymAnim and WinLineAnim. autoOn and autoOff also set the matching
	/// lever frame, 2 for auto and 1 for single spins.
	/// </summary>
	public void autoOn() {
	    autoSpin = true;
		lever1.transform.renderer.enabled = false;
		lever2.transform.renderer.enabled = true;
		lever3.transform.renderer.enabled = false;
	}
	  
	public void autoOff() {
	    autoSpin = false;
		lever1.transform.renderer.enabled = true;
		lever2.transform.renderer.enabled = false;
		lever3.transform.renderer.enabled = false;
	}
}
