/*
 * Runs a pick-an-item bonus round and counts its winnings onto the player's credit. Start takes
 * the shared SlotsResults instance or, if there is none, builds its own and enters test mode, then
 * loads saved stats and starts the PayoutAnim coroutine. Each pick goes through doBonus, which
 * asks proc_bonus for the outcome and saves the credit at once; displayWin then adds the item's
 * value times betAmt to winAmt. PayoutAnim polls every 0.1 s and steps creditAmt and displayWinAmt
 * toward startCredAmt plus winAmt, redrawing through SetScore. When the state turns
 * "BonusCollect", picking stops, and once isDone is set a click on this object loads "Slots100".
 */
using UnityEngine;
using System.Collections;

public class Bonus1Manager : MonoBehaviour {
	
	public static Bonus1Manager instance;
	public SlotsResults slotsResults;
	public AudioSource audioBgm;
	public AudioSource audioBigWin;
	public AudioSource audioClick;
	public AudioSource audioSmallWin;
	public AudioSource audioLever;
	
	public int creditAmt=100;
	public int startCredAmt=100;
	/// <summary>
	/// Credit the payout animation counts toward: startCredAmt plus winAmt.
	/// </summary>
	public int targetCreditAmt;
	public int betLines=100;
	public int betAmt=5;
	public int totalBetAmt=100;
	/// <summary>
	/// winAmt is the bonus total earned so far; displayWinAmt lags behind it and climbs during
	/// PayoutAnim, so the win label counts up.
	/// </summary>
	public int displayWinAmt;
	public int winAmt;
	public int[] curDenoms;
	public int curDenomsIdx;
	public int curDenom=1;
	/// <summary>
	/// Cleared when the round reaches "BonusCollect"; after that doBonus requests no more outcomes.
	/// </summary>
	public bool isPlay=true;
	public Vector3 scale;
	internal TextMesh creditText;
	internal TextMesh winText;
	internal TextMesh linesText;
	internal TextMesh betText;
	internal TextMesh totalBetText;

	internal TextMesh curText;
	
	private SlotsResultData data;
	private bool isTest=false;
	/// <summary>
	/// Set by PayoutAnim when the payout is finished; it ends that loop and lets a click leave the
	/// scene.
	/// </summary>
	public bool isDone=false;
	/// <summary>
	/// Sent as testBonus only in test mode.
	/// </summary>
	public int round=0;
	
	void Awake() {
		instance = this;
		// The collider stays off until the round is collected, so OnMouseDown cannot fire before
		// then.
		collider2D.enabled=false;
		// WaitForSeconds runs on scaled time, so the coroutines here would stall if timeScale were
		// left at 0.
		Time.timeScale = 1; 
	}
	
	void SaveStats(int creditAmt, int betAmt, int betLines, int totalBetAmt) {
		PlayerPrefs.SetInt ("credit",creditAmt);
		PlayerPrefs.SetInt ("bet",betAmt);
		PlayerPrefs.SetInt ("line",betLines);
		PlayerPrefs.SetInt ("totalBet",totalBetAmt);
	}
	
	void LoadStats() {
		// GetInt returns 0 for a missing key, so a first run or a spent balance falls to the
		// defaults below, where 5 per line on 100 lines gives the 500 total bet.
		creditAmt = PlayerPrefs.GetInt ("credit");
		betAmt = PlayerPrefs.GetInt ("bet");
		betLines=PlayerPrefs.GetInt ("line");
		totalBetAmt=PlayerPrefs.GetInt ("totalBet");
		if (creditAmt<=0) {
			creditAmt=10000;
			betAmt=5;
			betLines=100;
			totalBetAmt=500;
		}
		winAmt=0;
		// Base for every payout target; the credit counter climbs from here by the bonus win.
		startCredAmt=creditAmt;
	}

	// Use this for initialization
	void Start()
	{

		if (SlotsResults.instance!=null) {
			slotsResults=SlotsResults.instance;
			Debug.Log ("Slots Results Instance Found");
		} else {
			slotsResults=new SlotsResults();
			isTest=true;
		}

		curDenoms=new int[] { 1, 5, 10, 25, 50, 100, 200, 500, 1000, 5000, 10000 };

		// These named objects must exist in the scene, and they are looked up before LoadStats and
		// SetScore because SetScore writes to them.
		creditText = GameObject.Find("Credit Text").GetComponent<TextMesh>();
		winText = GameObject.Find("Win Text").GetComponent<TextMesh>();
		linesText = GameObject.Find("Line Text").GetComponent<TextMesh>();
		betText = GameObject.Find("Bet Text").GetComponent<TextMesh>();
		totalBetText = GameObject.Find("Total Bet Text").GetComponent<TextMesh>();
		LoadStats ();
		SetScore ();
		StartCoroutine("PayoutAnim");
	}
	
	
	public void SetScore() {
		// The total bet is rederived on every redraw; for example, 100 lines at 5 each shows 500.
		totalBetAmt=betLines*betAmt;
		creditText.text = ""+creditAmt;
		winText.text = ""+displayWinAmt;
		linesText.text = ""+betLines;
		betText.text = ""+betAmt;
		totalBetText.text = ""+totalBetAmt;
		
		GameObject youWinMsgBox;
		youWinMsgBox = GameObject.Find("collectBox");
		
		// The collect box's "congratsTxt" label mirrors the counting win amount.
		TextMesh msgText = (TextMesh) youWinMsgBox.transform.FindChild ("congratsTxt").gameObject.GetComponent(typeof(TextMesh)) as TextMesh;
		msgText.text=""+displayWinAmt;
	}
	
	
	void enableAllButtons() {
		
	}

	public int doBonus(GameObject btnObj,Vector3 position,int item) {
		if (isDone) {
			Application.LoadLevel ("Slots100");
		}

		if (isPlay) {
			// Each pick is a fresh request: bonus round 0, new round 1, the picked item and the
			// current bet.
			data=new SlotsResultData();
			data.slotsBonusRound=0;
			data.slotsBonusNewRound=1;
			data.slotsBonusSelectedItem=item;
			data.slotsLine=0;
			data.betAmount = betAmt;
			if (isTest) {
			  data.testBonus=round;
			} else {
				data.testBonus=0;
			}
			
			SlotsResultData bdata = slotsResults.proc_bonus(data);
			data = bdata;
			// The starting credit plus the whole bonus win is saved right away, so leaving the
			// scene mid-animation still keeps the winnings.
			SaveStats(startCredAmt+bdata.totalWinAmount, betAmt, betLines, totalBetAmt);
			// Logging reads indexes 0 to 9 of each array, so proc_bonus must return at least ten
			// entries.
			for (int i=0; i<10; i++) {
				Debug.Log ("Line Hits: "+i+" "+bdata.slotsBonusLineHits[i]);
				Debug.Log ("Line Numbers: "+i+" "+bdata.slotsBonusLineNumbers[i]);
				Debug.Log ("Line States: "+i+" "+bdata.slotsBonusLineStates[i]);
				Debug.Log ("Line Values: "+i+" "+bdata.slotsBonusLineValues[i]);
			}
			Debug.Log ("Round: "+data.slotsBonusRound+" Game State: "+bdata.gameState + " level: "+bdata.slotsBonusLevel+" win: "+bdata.slotsBonusLineWinCredits+" currentBonusLine: "+bdata.slotsCurrentBonusLine);
			Debug.Log (bdata.gameState+" Bonus: "+bdata.winAmount +" Total: "+bdata.totalWinAmount);
			displayWin(btnObj,position,item);
			// On "BonusCollect" picking ends and the collider turns on, so the player can click
			// through.
			if (data.gameState.Equals("BonusCollect")) {
				isPlay=false;
				collider2D.enabled=true;
				Debug.Log ("Back to Slots");
			}
		}
		// Returns the raw value of the picked item, before it is multiplied by betAmt; after
		// picking ends it reads the last result.
		return data.slotsBonusLineValues[item];
	}

	private void displayWin(GameObject btnObj,Vector3 position,int item) {
		GameObject youWinMsgBox;
		// Clones the scene's "youWinBox" 1.4 units above the picked position and parents it to the
		// button.
		youWinMsgBox = (GameObject) Instantiate(GameObject.Find("youWinBox"),position+new Vector3(0,1.4f,0), Quaternion.identity);
		youWinMsgBox.transform.parent=btnObj.transform;
		
		TextMesh msgText = (TextMesh) youWinMsgBox.transform.FindChild ("win").gameObject.GetComponent<TextMesh>();

		Debug.Log ("displayWin: "+item+" , "+data.slotsBonusLineValues[item]);
		if (data.slotsBonusLineValues[item]>0) {
			// A picked value of 3 at betAmt 5 shows 15 and adds 15 to winAmt, which PayoutAnim
			// then counts onto the credit.
			int m =data.slotsBonusLineValues[item]*betAmt;
			msgText.text=""+m;
			winAmt+=(data.slotsBonusLineValues[item]*betAmt);
			
			if (m>0) {
				youWinMsgBox.transform.renderer.enabled=true;
			} else {
				youWinMsgBox.transform.renderer.enabled=false;
			}

			if (data.gameState.Equals("BonusCollect")) {
				
				GameObject collectBox;
				// On the final pick the collect box moves to (0,0,-8) and shows the current
				// displayed win.
				collectBox = GameObject.Find("collectBox");
				collectBox.transform.position = new Vector3 (0,0,-8);
				TextMesh msgText2 = (TextMesh) collectBox.transform.FindChild ("congratsTxt").gameObject.GetComponent(typeof(TextMesh)) as TextMesh;
				msgText2.text=""+displayWinAmt;

			}
		} else {
			// A zero-value pick hides the popup and brings up the collect box at once.
			GameObject collectBox;
			collectBox = GameObject.Find("collectBox");
			collectBox.transform.position = new Vector3 (0,0,-8);
			TextMesh msgText2 = (TextMesh) collectBox.transform.FindChild ("congratsTxt").gameObject.GetComponent(typeof(TextMesh)) as TextMesh;
			msgText2.text=""+displayWinAmt;
			youWinMsgBox.transform.renderer.enabled=false;
		}
	}
	
	IEnumerator PayoutAnim()
	{

		while (!isDone) {
			
				// This branch runs only after doBonus has stored a result in the "BonusCollect"
				// state.
				if (data!=null && data.gameState.Equals("BonusCollect") 
				    && data.totalWinAmount>=0) {
					
					
					if (targetCreditAmt>=creditAmt
					    && winAmt>=data.totalWinAmount) {
						isDone=true;
						audioBigWin.Play();
						audioSmallWin.Play();
					}
					
					// Raises winAmt to the result's total in case the per-pick sums fall short of
					// it.
					if (winAmt<data.totalWinAmount) {
						winAmt=data.totalWinAmount;
					}
					targetCreditAmt = (startCredAmt+winAmt);
					
					while (creditAmt<targetCreditAmt) {
						// Each tick closes about one percent of the gap, with a minimum of 1.
						// Counting from 10000 toward 10500, the first step is 5, and the steps
						// shrink as the gap does.
						int inc = (targetCreditAmt-creditAmt)/100;
						if (inc<1) {
							inc=1;
						}
						creditAmt+=inc;
						if (displayWinAmt<winAmt) {
							displayWinAmt+=inc;
						}
						SetScore();
						yield return new WaitForSeconds(0.001f);
					}
					// Finishes the win label if the credit counter reached its target first.
					while (displayWinAmt<winAmt) {
						int inc = (winAmt-displayWinAmt)/100;
						if (inc<1) {
							inc=1;
						}
						displayWinAmt+=inc;
						SetScore();
						yield return new WaitForSeconds(0.01f);					
					}
					
					SetScore ();
					
				} else if (winAmt>0) {
					audioSmallWin.Play();
					targetCreditAmt = (startCredAmt+winAmt);
					while (creditAmt<targetCreditAmt) {
						int inc = (targetCreditAmt-creditAmt)/100;
						if (inc<1) {
							inc=1;
						}
						if (displayWinAmt<winAmt) {
							displayWinAmt+=inc;
						}
						creditAmt+=inc;
						SetScore();
						yield return new WaitForSeconds(0.01f);
					}
				}
			yield return new WaitForSeconds(0.1f);
		}
		
	}
	
	void OnMouseDown() {
		
		// Only reachable once the collider disabled in Awake is turned back on by doBonus.
		if (isDone) {
			Application.LoadLevel ("Slots100");
		}
	}	
}
