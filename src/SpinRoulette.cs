/*
 * Runs a 38-pocket roulette table whose credit, bet totals, sounds and spin flag live on
 * GameManager.instance. PlaceBet moves an amount from creditAmt into totalBetAmt and that spot's
 * entry in bets. ClearBet returns the stake, and Rebet replays the stakes saved at the last spin.
 * StartSpin sets isSpinning and starts Spin, which takes the winning pocket from
 * SpinResult.proc_play and waits while FixedUpdate turns the wheel and ball until the ball lands
 * near that pocket's angle. Spin then marks the number, records it in the nine-entry history,
 * turns each spot's bet into its win amount and saves.
 */
using UnityEngine;
using System.Collections;

public class SpinRoulette : MonoBehaviour {
	public static SpinRoulette instance;

	// Results
	public SpinResult spinResult;

	private string gameState="RouletteSpin";

	/// <summary>
	/// One entry per bet spot. Start ties entry i to the scene object "chip_i", and placeMarker
	/// uses the pocket index as a spot, so spots 0 to 37 double as the single numbers.
	/// </summary>
	private const int maxNumberOfLines=161;
	private const int numberOfSymbols=1;
	public ArrayList betPrefabs = new ArrayList();

	/// <summary>
	/// The ball's radial position x moves from startX toward endX in xInt steps while its speed v
	/// falls from startV; Spin re-rolls startX and startV on each spin.
	/// </summary>
	private float startX=-1.45f; 
	private float endX=-1.02f;
	private float startZ=-0.35f; 
	private float endZ=-0.35f;
	private float startV=10f;
	private float xInt=0.01f;
	
	private GameObject ball;
	private GameObject bigBall;

	private GameObject bigBallRadius;
	private GameObject ballRadius;

	/// <summary>
	/// About 9.73 degrees per step of the pocket layout set in Start.
	/// </summary>
	private float angleOffset=(360f/37f);
	
	private float[] numToAngle = new float[38];

	private GameObject bigWheel;

	private GameObject marker;
	private GameObject clearBtn;
	private GameObject clearOffBtn;
	private GameObject rebetOffBtn;
	private GameObject spinBtn;
	private GameObject rebetBtn;
	private float endV;
	
	private int betUnit=1;
	private int betCoins=1;
	/// <summary>
	/// Stake per spot. rebet keeps a copy from the last spin that had chips down, and winLineAmt
	/// holds the per-spot wins from the result.
	/// </summary>
	private int[] bets = new int[maxNumberOfLines];

	private int[] rebet = new int[maxNumberOfLines];
	private int[] winLineAmt = new int[maxNumberOfLines];
	
	private float x;
	private float v;
	private float z;
	
	private int[] results = new int[numberOfSymbols];

	private int target;
	public int selectedChipIdx;
	internal int[] chipDenoms = { 1, 5, 10, 25, 100, 500, 1000, 5000, 10000, 100000, 1000000 };
	public int selectedChip=1;

	/// <summary>
	/// Colour code per pocket index, as SetStats applies it: 0 green, 1 red, 2 white.
	/// </summary>
	private int[] numToColor = new int [38];
	/// <summary>
	/// Nine history labels and their pocket indexes, where -1 marks an empty slot; histIdx is the
	/// next slot to write.
	/// </summary>
	private ArrayList statText = new ArrayList();
	private ArrayList statHistory = new ArrayList();
	internal GameObject[] chips;
	private int histIdx=0;
	private int result;

	
	void Awake() {
		instance = this;
	}
	
	// Use this for initialization
	void Start()
	{
		spinResult = new SpinResult();		
		bigWheel=GameObject.Find("bigWheel");
		ballRadius=GameObject.Find ("ballRadius");
		ball=GameObject.Find ("ball");
		bigBall=GameObject.Find ("bigBall");
		bigBallRadius=GameObject.Find ("bigBallRadius");
		marker=GameObject.Find("marker");
		rebetBtn=GameObject.Find("rebetBtn");
		rebetOffBtn=GameObject.Find("rebetOffBtn");
		clearBtn=GameObject.Find("clearBtn");
		clearOffBtn=GameObject.Find("clearOffBtn");
		spinBtn=GameObject.Find("spinBtn");
		clearBtn.transform.renderer.enabled=false;
		rebetBtn.transform.renderer.enabled=false;
		clearOffBtn.transform.renderer.enabled=false;
		rebetOffBtn.transform.renderer.enabled=false;
		marker.transform.renderer.enabled=false;
		
		// Seeds nine -1 entries, so SetStats can always read nine values and shows blanks until
		// spins fill them.
		for (int i=0;i<9;i++) {
			statText.Add(GameObject.Find ("statTxt_"+i).GetComponent(typeof(TextMesh)) as TextMesh);
			statHistory.Add(-1);
		}

		for (int i=0;i<rebet.Length;i++) {
			rebet[i]=0;
		}


		LoadStats ();
		SetStats ();

		chips = new GameObject[chipDenoms.Length];
		for (int c=0; c<chipDenoms.Length; c++) {
			// Copies of each "small_<denom>" chip lose their ChipBtn and collider, so they take no
			// clicks.
			chips[c] = Instantiate(GameObject.Find ("small_"+chipDenoms[c]), transform.position, Quaternion.identity) as GameObject;
			Destroy(chips[c].GetComponent(typeof(ChipBtn)));
			Destroy(chips[c].GetComponent(typeof(CircleCollider2D)));
		}

		// Order matters: betPrefabs[i] must be "chip_i" for PlaceBet, PlaceWin and placeMarker.
		for (int i=0; i<maxNumberOfLines; i++) {
			betPrefabs.Add(GameObject.Find ("chip_"+i));
		}

		// Each pocket gets its wheel slot k times angleOffset plus a correction that runs from -5
		// at the high slots to +5 at the low ones. For example, index 14 sits at 37*9.73-5 = 355
		// degrees and index 2 at 0+5 = 5 degrees.
		numToAngle[14]=angleOffset*(float)37-5;
		numToAngle[33]=angleOffset*(float)36-5;
		numToAngle[21]=angleOffset*(float)35-5;
		numToAngle[4]=angleOffset*(float)34-5;

		numToAngle[16]=angleOffset*(float)33-4;
		numToAngle[31]=angleOffset*(float)32-4;
		numToAngle[19]=angleOffset*(float)31-4;
		numToAngle[6]=angleOffset*(float)30-4;
		
		numToAngle[10]=angleOffset*(float)29-3;
		numToAngle[29]=angleOffset*(float)28-3;
		numToAngle[25]=angleOffset*(float)27-3;
		
		
		numToAngle[8]=angleOffset*(float)26-2;
		numToAngle[27]=angleOffset*(float)25-2;
		numToAngle[36]=angleOffset*(float)24-2;
		
		numToAngle[1]=angleOffset*(float)23-1;
		numToAngle[13]=angleOffset*(float)22-1;
		numToAngle[34]=angleOffset*(float)21-1;
		numToAngle[22]=angleOffset*(float)20-1;
		numToAngle[3]=angleOffset*(float)19-1;
		
		numToAngle[15]=angleOffset*(float)18;
		numToAngle[32]=angleOffset*(float)17;
		numToAngle[20]=angleOffset*(float)16+1;
		
		numToAngle[5]=angleOffset*(float)15+1;
		numToAngle[17]=angleOffset*(float)14+2;
		numToAngle[30]=angleOffset*(float)13+2;
		numToAngle[18]=angleOffset*(float)12+2;
		numToAngle[7]=angleOffset*(float)11+2;
		numToAngle[11]=angleOffset*(float)10+3;
		numToAngle[28]=angleOffset*(float)9+3;
		numToAngle[24]=angleOffset*(float)8+3;
		
		numToAngle[9]=angleOffset*(float)7+4;
		numToAngle[26]=angleOffset*(float)6+4;
		numToAngle[37]=angleOffset*(float)5+4;
		numToAngle[0]=angleOffset*(float)4+4;
		
		numToAngle[12]=angleOffset*(float)3+5;
		numToAngle[35]=angleOffset*(float)2+5;
		numToAngle[23]=angleOffset*(float)1+5;
		numToAngle[2]=angleOffset*(float)0+5;

		numToColor [0]=1;
		numToColor [1]=2;
		numToColor [2]=1;
		numToColor [3]=2;
		numToColor [4]=1;
		numToColor [5]=2;
		numToColor [6]=1;
		numToColor [7]=2;
		numToColor [8]=1;
		numToColor [9]=2;
		numToColor [10]=2;
		numToColor [11]=1;
		numToColor [12]=2;
		numToColor [13]=1;
		numToColor [14]=2;
		numToColor [15]=1;
		numToColor [16]=2;
		numToColor [17]=1;
		numToColor [18]=1;
		numToColor [19]=2;
		numToColor [20]=1;
		numToColor [21]=2;
		numToColor [22]=1;
		numToColor [23]=2;
		numToColor [24]=1;
		numToColor [25]=2;
		numToColor [26]=1;
		numToColor [27]=2;
		numToColor [28]=2;
		numToColor [29]=1;
		numToColor [30]=2;
		numToColor [31]=1;
		numToColor [32]=2;
		numToColor [33]=1;
		numToColor [34]=2;
		numToColor [35]=1;
		// Pockets 36 and 37 are the zero pockets, which SetStats labels "0" and "00".
		numToColor [36]=0;
		numToColor [37]=0;
	}

	public void SaveStats() {
		// Saves credit plus whatever is on the table as the credit, with the bet fields zeroed.
		// After a spin totalBetAmt holds the win, so the saved credit includes it.
		GameManager.instance.SaveStats(GameManager.instance.creditAmt+GameManager.instance.totalBetAmt,0,0,0);
	}


	public void LoadStats() {
		GameManager.instance.LoadStats();
		SetStats ();
	}

	public void SetStats() {
		GameManager.instance.SetScore();
		int vecIdx=0;
		// Reads the last nine history entries, oldest first; Start's nine seeds keep the start
		// index at 0 or above.
		for (int i=statHistory.Count-9; i<=statHistory.Count-1; i++) {
			TextMesh text = (TextMesh) statText[vecIdx];
			int n = (int) statHistory[i];

			if (n!=-1) {
				if (numToColor[n]==0) {
					text.color=Color.green;
				} else if (numToColor[n]==1) {
					text.color=Color.red;
				} else if (numToColor[n]==2) {
					text.color=Color.white;
				}
				// Index n prints as n+1, so 0 shows "1" and 35 shows "36"; 36 and 37 print "0" and
				// "00".
				string tStr = ""+(n+1);
				if (n==36) {
					tStr= "0";
				} else if (n==37) {
					tStr= "00";
				}
				text.text = tStr;
			} else {
				text.text = "";
			}
			vecIdx++;
		}

		// Buttons are updated only while no spin runs; StartSpin hides them, and the end of Spin
		// calls back here.
		if (!GameManager.instance.isSpinning) {
			if (GameManager.instance.totalBetAmt>0) {
				clearBtn.transform.renderer.enabled=true;
				clearOffBtn.transform.renderer.enabled=true;
			} else {
				clearBtn.transform.renderer.enabled=false;
				clearOffBtn.transform.renderer.enabled=true;
			}
			bool yes = false;
			// Rebet is offered when any spot from the last staked spin held chips.
			for (int i=0;i<rebet.Length;i++) {
				if (rebet[i]>0) {
					yes=true;
				}
			}
			if (yes) {
				rebetBtn.transform.renderer.enabled=true;
				rebetOffBtn.transform.renderer.enabled=true;
			} else {
				rebetBtn.transform.renderer.enabled=false;
				rebetOffBtn.transform.renderer.enabled=false;
				
			}
			spinBtn.transform.renderer.enabled=true;
		}
	}





	public void PlaceBet(int line, int amount) {
		if (!GameManager.instance.isSpinning) {
		if (marker.transform.renderer.enabled) {
			marker.transform.renderer.enabled=false;
		}
		// A bet that would take credit below zero opens the get-gold dialog instead.
		if (GameManager.instance.creditAmt-amount<0) {
			PopupDialog.instance.ShowGetGoldDialog();
			return;
		}
		GameManager.instance.audioCoin.Play ();
		GameManager.instance.creditAmt-=amount;
		GameManager.instance.totalBetAmt+=amount;
		
		// Stakes add up per spot, and the chip stack is redrawn for the whole total; 5 then 25 on
		// one spot shows a stack worth 30.
		bets[line]+=amount;
		GameObject bet = (GameObject) betPrefabs[line];
		BetBtn btn = (BetBtn) bet.GetComponent(typeof(BetBtn));
		btn.ClearChips();
		btn.PlaceBet(bets[line]);
		Debug.Log ("Place Bet Line: "+line+" Total Amt:"+bets[line]+" added "+amount);
		SetStats();
		}
	}

	public void PlaceWin(int line, int amount) {
		// Unlike PlaceBet, this sets the spot to the amount and moves no credit; it shows wins as
		// chips.
		bets[line]= amount;
		GameObject bet = (GameObject) betPrefabs[line];
		BetBtn btn = (BetBtn) bet.GetComponent(typeof(BetBtn));
		btn.ClearChips();
		btn.PlaceBet(bets[line]);
	}

	public void ClearBet() {
		if (!GameManager.instance.isSpinning) {
		GameManager.instance.payAll ();
		// The whole stake goes back to creditAmt before every spot is zeroed and its chips
		// removed.
		GameManager.instance.creditAmt+=GameManager.instance.totalBetAmt;
		GameManager.instance.totalBetAmt=0;
		GameManager.instance.betAmt=0;
		for (int n=0; n<maxNumberOfLines; n++) {
			bets[n]=0;
					GameObject bet = (GameObject) betPrefabs[n];
					BetBtn btn = (BetBtn) bet.GetComponent(typeof(BetBtn));
					btn.ClearChips();
		}
		SetStats();
		}
		SetStats ();
	}



	IEnumerator rebetAction()
	{
		if (!GameManager.instance.isSpinning) {
		GameManager.instance.payAll ();
		ClearBet ();
		// Each saved stake goes back through PlaceBet, so it is charged again and checked against
		// credit spot by spot.
		for (int i=0; i<rebet.Length; i++) {
			PlaceBet(i,rebet[i]);
		}
		}

		yield return new WaitForSeconds(0.1f);
		
	}

	public void Rebet() {

		StartCoroutine("rebetAction");
	}

	// Update is called once per frame
	void Update()
	{

	}
	void FixedUpdate() { 

		// Moves only while a spin runs and the ball has not landed; Spin waits on done.
		if (GameManager.instance.isSpinning&&!done) {
			
			// Angle gap between this object and the target pocket as carried by ballRadius,
			// reduced by 360 once when it exceeds 360.
			float dist=System.Math.Abs(transform.eulerAngles.z-(targetAngle+ballRadius.transform.eulerAngles.z));
			if (dist>360) {
				dist-=360;
			}
			
			float ballInc=-v;
			// v drops by startV*xInt/(endX-startX) per step and would reach 0 once x covers the
			// whole range. With startV 10 over 0.43, that is about 0.23 per step for 43 steps; v
			// is clamped at 0.
			v-=(startV/(endX-startX))*xInt;
			z+=((endZ-startZ)/(endX-startX))*xInt;
			if (v<0) {
				v=0;
			}
			
			x+=xInt;
			
			// The wheel and this object turn at the constant reelMotion chosen per spin, not at v.
			ballInc=-reelMotion;
			
			bigWheel.transform.Rotate(new Vector3(0,0,ballInc));
			transform.Rotate(new Vector3(0,0,ballInc));
			
			// The ball lands only when x is at endX and the gap is under 10 degrees; it is then
			// snapped onto the target angle.
			if (x>=endX) {
				x=endX;
				if (System.Math.Abs(dist)<10) {
					done=true;
					transform.localEulerAngles=new Vector3(45f,0,targetAngle+ballRadius.transform.eulerAngles.z);
					if (GameManager.instance.audioSpinBgm.isPlaying) {
						GameManager.instance.audioSpinBgm.Stop ();
					}
				}
			}

			// Within 10 degrees of the target and near the rim, ballRadius turns with the wheel,
			// so the ball rides along with it.
			if (System.Math.Abs(dist)<10&&x>=outerX-0.05f) {

				ballRadius.transform.Rotate(new Vector3(0,0,ballInc));
				ball.transform.localPosition=new Vector3(x,0,ball.transform.localPosition.z);
				
				if (GameManager.instance.audioSpinBgm.isPlaying) {
					GameManager.instance.audioSpinBgm.Stop ();
				}
				
				GameManager.instance.audioLever2.Play ();
				
			} else {
				ballRadius.transform.Rotate(new Vector3(0,0,v));
				// Otherwise the ball circles at v, and reaching outerX knocks x back by 0.05 with
				// a wall-hit sound. While the gap stays at 10 degrees or more, x keeps bouncing
				// between -1.30 and -1.25.
				if (x>=outerX) {
					x=x-0.05f;
					GameManager.instance.audioWallHit.Play ();
				}			
				
				ball.transform.localPosition=new Vector3(x,0,ball.transform.localPosition.z);

			}
		}
	}



	/// <summary>
	/// Per-spin state shared with FixedUpdate: target angle, rim limit, landing flag and wheel
	/// speed.
	/// </summary>
	float targetAngle;
	float outerX;
	bool done=false;
	bool doSpinMotion=false;
	float reelMotion;
	IEnumerator Spin()
	{
		// Stakes are copied for Rebet only when chips are down, so an empty spin keeps the
		// previous set.
		if (GameManager.instance.totalBetAmt>0) {
			for (int i=0; i<rebet.Length; i++) {
				rebet[i]=bets[i];
			}
		}

		SlotsResultData data = new SlotsResultData();
		data.slotsLineBets=bets;
		data.totalBetAmount=GameManager.instance.totalBetAmt;
		data.betAmount=GameManager.instance.betAmt;
		GameManager.instance.winAmt=0;
		for (int i=0; i<maxNumberOfLines; i++) {
			winLineAmt[i]=0;
		}
		
		SlotsResultData spinResultData = spinResult.proc_play(data);
		GameManager.instance.data=spinResultData;

		// The first result entry is the winning pocket index, used for the angle, marker, number
		// sound and history.
		target = spinResultData.slotsResultSet[0];
		winLineAmt=spinResultData.slotsWinLineAmounts;
		gameState=spinResultData.gameState;
		results=spinResultData.slotsResultSet;

		result=target;

		bigBall.transform.renderer.enabled=false;

		// Lines up the big wheel's z angle with this object's before both start turning together.
		bigWheel.transform.eulerAngles = new Vector3 ( bigWheel.transform.eulerAngles.x, bigWheel.transform.eulerAngles.y , transform.eulerAngles.z );
		// These random values vary each spin's motion; the landing pocket is fixed by target
		// alone.
		startV=Random.Range (5f,10f);
		startX=Random.Range (-1.45f,-1.45f+0.01f);
		ballRadius.transform.Rotate(new Vector3(0,0,(float)Random.Range (0,360)));
		
		outerX=-1.25f;
		
		x=startX;
		
		v=startV;
		z=startZ;

		reelMotion=Random.Range (2f,12f);
		
		targetAngle=numToAngle[target];

		if (targetAngle>360) {
			targetAngle-=360;
		}
		if (targetAngle>360) {
			targetAngle-=360;
		}


		GameManager.instance.audioSpinBgm.Play ();

		done=false;
		
		// Polls every 0.1 s until FixedUpdate reports that the ball has landed.
		while (!done) {
			yield return new WaitForSeconds(0.1f);
		}

		GameManager.instance.audioSpinBgm.Stop ();

		transform.localEulerAngles=new Vector3(45f,0,targetAngle+ballRadius.transform.eulerAngles.z);

				// Keeps turning the wheel, this object and ballRadius by 5 degrees a step until
				// ballRadius's angle is between 30 and 145; from 200 that takes 11 steps.
				while (ballRadius.transform.eulerAngles.z>145 || ballRadius.transform.eulerAngles.z<30) {
					float wz=-5f;
					
					bigWheel.transform.Rotate(new Vector3(0,0,wz));
					transform.Rotate(new Vector3(0,0,wz));
					ballRadius.transform.Rotate(new Vector3(0,0,wz));
					yield return new WaitForSeconds(0.01f);		
		}


		GameManager.instance.audioReelStop.Play ();
		bigBall.transform.renderer.enabled=true;
		// The big ball copies ballRadius's angle before it is shown.
		bigBallRadius.transform.eulerAngles=new Vector3(bigBallRadius.transform.eulerAngles.x,bigBallRadius.transform.eulerAngles.y,ballRadius.transform.eulerAngles.z);

		placeMarker (result);

		GameManager.instance.audioNumbers[result].Play ();

		// The first nine results overwrite the -1 seeds in order and later ones are appended, so
		// SetStats then shows a moving window of the last nine.
		if (histIdx<=statHistory.Count-1) {
			statHistory[histIdx]=result;
		} else {
			statHistory.Add(result);
		}
		histIdx++;

		// Each spot's chips become its win amount, and totalBetAmt takes the total win. The
		// winnings stay on the table until ClearBet adds them to credit or the next spin sends
		// them as its bets.
		for (int i=0;i<winLineAmt.Length;i++) {
			PlaceWin(i,winLineAmt[i]);
		}
		GameManager.instance.totalBetAmt=spinResultData.totalWinAmount;
		GameManager.instance.winAmt=spinResultData.totalWinAmount;
		for (int i=0;i<winLineAmt.Length;i++) {
			bets[i]=winLineAmt[i];
		}
		SaveStats ();
			if (data.winAmount>0) {
				yield return new WaitForSeconds(1f);
			GameManager.instance.startWinAnim();
			}

		yield return new WaitForSeconds(1f);
		GameManager.instance.audioBetPlease.Play ();
		// Clearing isSpinning re-enables the buttons through SetStats and starts the idle turn
		// below, which stops once the next StartSpin sets the flag.
		GameManager.instance.isSpinning=false;
		SetStats ();
			while (!GameManager.instance.isSpinning) {
					float wz=-1f;
					transform.Rotate(new Vector3(0,0,wz));
					ballRadius.transform.Rotate(new Vector3(0,0,wz));
					yield return new WaitForSeconds(0.01f);		
			
		}
	}

	public void placeMarker(int result) {
		GameObject chipObj = (GameObject) betPrefabs[result];
		// The marker sits 0.35 above the winning number's spot.
		marker.transform.position = new Vector3 (chipObj.transform.position.x,chipObj.transform.position.y+0.35f,chipObj.transform.position.z );
		marker.transform.renderer.enabled = true;
	}

	public void StartSpin() {
		// The guard stops a second Spin coroutine from starting while one is running.
		if (!GameManager.instance.isSpinning) {
			GameManager.instance.isSpinning=true;
			spinBtn.transform.renderer.enabled=false;
			rebetBtn.transform.renderer.enabled=false;
			clearBtn.transform.renderer.enabled=false;
			rebetOffBtn.transform.renderer.enabled=false;
			clearOffBtn.transform.renderer.enabled=false;
			StartCoroutine("Spin");
		}
	}
	
	private void OnMouseDown() {
		// Clicking this object starts a spin.
		Debug.Log ("Spin Called");
		StartSpin ();
	}
	
	private void OnMouseUp() {
	}

}
