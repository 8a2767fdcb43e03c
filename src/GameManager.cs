/*
 * Holds the central game state: credits, bonus points, bets and wins, plus the text meshes and
 * audio sources that show them. Awake binds scene objects by name, loads saved stats from
 * PlayerPrefs and draws the score. Start launches a looping coroutine that adds bonus points and
 * runs periodic checks. Coroutines count display values up toward the real totals while SetScore
 * redraws, and payAll stops them and snaps the display to the totals. Saved credit includes the
 * stake on the table: callers save creditAmt + totalBetAmt, and LoadStats subtracts the stake back
 * out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class GameManager : MonoBehaviour
{
    /// <summary>
    /// Set in Awake. Other components and SetScore reach the manager only through this field.
    /// </summary>
    public static GameManager instance;
            
    /// <summary>
    /// This is the real balance. It starts at 100, but LoadStats overwrites it.
    /// </summary>
    internal int creditAmt = 100;
    internal int bonusAmt = 0;
    internal int bonusWinAmt = 0;
    internal int goldAmt = 0;

    /// <summary>
    /// These are the on-screen values. PayoutAnim, PurchaseCredAnim and the bonus loops raise them
    /// step by step toward creditAmt and bonusAmt.
    /// </summary>
    internal int displayCreditAmt = 0;
    internal int displayBonusAmt = 0;
    internal int bonusWin = 0;

    /// <summary>
    /// The bet unit. After incBet or decBet, betAmt is always a multiple of it.
    /// </summary>
    internal int curDenom = 1;
    internal int winAmt = 0;
    internal int betLines = 0;
    internal int betAmt = 0;
    internal int totalBetAmt = 0;

    internal GameObject youWinobj;
    internal GameObject youWonobj;
    internal GameObject meterPrefab;
    internal TextMesh creditText;
    internal TextMesh winText;
    internal TextMesh linesText;
    internal TextMesh betText;
    internal TextMesh totalBetText;
    internal TextMesh curText;

    internal TextMesh bonusLevelText;
    internal TextMesh bonusAmtText;

    /// <summary>
    /// The last spin result. The win coroutines read it, so it must be set before startWinAnim.
    /// payAll tolerates null.
    /// </summary>
    internal SlotsResultData data;

    internal bool audioState = true;
    internal bool soundState = true;
    private bool alive = true;
    internal bool timedBonusStart = false;

    public AudioSource audioBgm;
    public AudioSource audioSpinBgm;
    public AudioSource audioBigWin;
    public AudioSource audioClick;
    public AudioSource audioLever;
    public AudioSource audioReelStop;
    public AudioSource audioSmallWin;
    public AudioSource audioYouWin;
    public AudioSource audioFailWin;
    public AudioSource audioLever2;
    public AudioSource audioWallHit;
    public AudioSource audioBetPlease;
    internal AudioSource[] audioNumbers;
    public AudioSource audioCoin;
    private bool bgmVolAdj = false;

    /// <summary>
    /// While true, TimedBonus stops counting the bonus display, and SpinBtn keeps its buttons in
    /// their spinning state.
    /// </summary>
    public bool isSpinning = false;

    void Awake()
    {
        instance = this;

        creditText = GameObject.Find("Credit Text").GetComponent<TextMesh>();
        winText = GameObject.Find("Win Text").GetComponent<TextMesh>();
        totalBetText = GameObject.Find("Total Bet Text").GetComponent<TextMesh>();
        bonusAmtText = GameObject.Find("Bonus Text").GetComponent<TextMesh>();
        bonusLevelText = GameObject.Find("Bonus Level Text").GetComponent<TextMesh>();

        meterPrefab = GameObject.Find("bonusMeter");

        youWinobj = GameObject.Find("youWinBox");
        youWonobj = GameObject.Find("collectBox");

        // Looks up scene objects num1 through num38. A missing one makes Find return null, so
        // GetComponent throws and aborts Awake.
        audioNumbers = new AudioSource[38];
        for (int i = 0; i < audioNumbers.Length; i++)
        {
            int ioop = i + 1;
            GameObject temp1 = GameObject.Find("num" + ioop);
            AudioSource ogg1 = temp1.GetComponent(typeof(AudioSource)) as AudioSource;
            audioNumbers[i] = ogg1;
        }

        betLines = 5;

        // Exceptions from LoadStats are swallowed so that music still starts and the score is
        // drawn. Fields keep whatever values were set before the throw.
        try
        {
            LoadStats();
        }
        catch (Exception)
        {
        }

        playRandomBgm();
        SetScore();
        hideBonusAnim();
        hideCreditAnim();
    }

    // Use this for initialization
    void Start()
    {
        // TimedBonus keeps looping while alive stays true.
        StartCoroutine("TimedBonus");
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void startWinAnim()
    {
        // These coroutines are started by string name so that payAll can stop them with
        // StopCoroutine. All three read data.
        StartCoroutine("WinSymAnim");
        StartCoroutine("PayoutAnim");
        StartCoroutine("PayoutBonusAnim");
    }

    /// <summary>
    /// Flips soundState, then shows or hides the soundBtn children to match. It mutes or unmutes
    /// every effect source and all 38 number sources, but leaves audioBgm to audioToggle.
    /// </summary>
    public void soundToggle()
    {
        if (soundState)
        {
            soundState = false;
        }
        else
        {
            soundState = true;
        }

        GameObject soundGo = GameObject.Find("soundBtn");
        for (int k = 0; k < soundGo.transform.childCount; k++)
        {
            soundGo.transform.GetChild(k).gameObject.renderer.enabled = soundState;
        }

        audioSpinBgm.mute = !soundState;
        audioBigWin.mute = !soundState;
        audioClick.mute = !soundState;
        audioLever.mute = !soundState;
        audioReelStop.mute = !soundState;
        audioSmallWin.mute = !soundState;
        audioFailWin.mute = !soundState;
        audioYouWin.mute = !soundState;
        audioLever2.mute = !soundState;
        audioWallHit.mute = !soundState;
        audioBetPlease.mute = !soundState;

        for (int i = 0; i < audioNumbers.Length; i++)
        {
            audioNumbers[i].mute = !soundState;
        }

        audioCoin.mute = !soundState;
    }

    /// <summary>
    /// Flips audioState, mirrors it on audioBtn's children and mutes or unmutes the music. Playback
    /// always restarts, so a muted track keeps running silently.
    /// </summary>
    public void audioToggle()
    {
        if (audioState)
        {
            audioState = false;
        }
        else
        {
            audioState = true;
        }

        GameObject audioGo = GameObject.Find("audioBtn");
        for (int k = 0; k < audioGo.transform.childCount; k++)
        {
            audioGo.transform.GetChild(k).gameObject.renderer.enabled = audioState;
        }

        audioBgm.mute = !audioState;
        audioBgm.Stop();
        playRandomBgm();
    }

    /// <summary>
    /// Of the parameters, only creditAmt is saved. Bonus and gold come from the fields. A
    /// local-time timestamp is stored before ServerManager pushes the user.
    /// </summary>
    public void SaveStats(int creditAmt, int betAmt, int betLines, int totalBetAmt)
    {
        PlayerPrefs.SetInt("credit", creditAmt);
        PlayerPrefs.SetInt("bonus", bonusAmt);
        PlayerPrefs.SetInt("gold", goldAmt);
        PlayerPrefs.SetString("timestamp", DateTime.Now.ToString());
        ServerManager.instance.SaveUser();
    }

    public void LoadStats()
    {
        try
        {
            // Saved credit includes the stake on the table, so subtracting totalBetAmt recovers
            // the free balance. For example, a saved 150 with 50 on the table gives 100.
            creditAmt = PlayerPrefs.GetInt("credit") - totalBetAmt;
            goldAmt = PlayerPrefs.GetInt("gold");
            bonusAmt = PlayerPrefs.GetInt("bonus");
        }
        catch (Exception)
        { }

        try
        {
            // A missing credit key reads as 0, so a first run gets 1000 credits, which are saved.
            // The isFirst key then blocks any further grant.
            if (!PlayerPrefs.HasKey("isFirst") && creditAmt == 0)
            {
                PlayerPrefs.SetString("isFirst", "no");
                creditAmt = 1000;
                PlayerPrefs.SetInt("credit", creditAmt);
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.Message);
        }

        // Display values jump straight to the loaded totals, so no count-up plays on load.
        displayCreditAmt = creditAmt;
        displayBonusAmt = bonusAmt;
        SetScore();

        try
		{
		}
		catch(Exception e)
		{
			Debug.Log(e.ToString());
		}
    }

    public void giveBonusCredits(int amt)
    {
        // Adds the credit, saves the balance with the stake included, then counts the display up
        // through PurchaseCredAnim.
        int winAmt = amt;
        creditAmt += winAmt;

        SaveStats(creditAmt + totalBetAmt, betAmt, betLines, totalBetAmt);

        StartCoroutine("PurchaseCredAnim");
        SetScore();
    }

    public void addCredits(int amt)
    {
        // Does the same as giveBonusCredits but skips the immediate SetScore, since the coroutine
        // redraws as it counts.
        creditAmt += amt;

        SaveStats(creditAmt + totalBetAmt, betAmt, betLines, totalBetAmt);
        StartCoroutine("PurchaseCredAnim");
    }

    public void playRandomBgm()
    {
        audioBgm.Play();
    }

    public void bgmMute()
    {
        audioBgm.mute = true;
    }

    public void bgmUnMute()
    {
        audioBgm.mute = false;
        audioBgm.Stop();
        audioBgm.Play();
    }

    public void incBet()
    {
        // payAll runs first so that pending payout animations finish before the bet changes.
        payAll();
        
        // The bet steps in units of curDenom and wraps past 10 units. With curDenom 5, a bet of 20
        // becomes 25, and a bet of 50 (10 units) becomes 5.
        betAmt = betAmt / curDenom;
        betAmt += 1;

        if (betAmt > 10)
        {
            betAmt = 1;
        }

        betAmt = betAmt * curDenom;
        SetScore();
    }

    public void decBet()
    {
        payAll();

        // Steps down one unit and wraps from 1 to 10 units. With curDenom 1, a bet of 1 or 0
        // becomes 10, and a bet of 15 becomes 1 through the over-10 check.
        betAmt = betAmt / curDenom;
        betAmt -= 1;

        if (betAmt > 10)
        {
            betAmt = 1;
        }
        
        if (betAmt <= 0)
        {
            betAmt = 10;
        }

        betAmt = betAmt * curDenom;
        SetScore();
    }

    public int getLevel()
    {
        // Every 100 bonus points makes one level, so 250 points is level 2.
        return bonusAmt / 100;
    }

    private IEnumerator PayoutAnim()
    {
        if (data.totalWinAmount > 0)
        {
            showCreditAnim();
            // Big-win sounds play when the win exceeds the total bet. Any positive win also plays
            // the you-win and small-win sounds.
            if (data.totalWinAmount > data.totalBetAmount)
            {
                audioBigWin.Play();
                audioYouWin.Play();
            }
            else if (data.totalWinAmount > 0)
            {
                audioYouWin.Play();
            }
            audioSmallWin.Play();

            winAmt = 0;
            // Credit counts up first, and only once it reaches creditAmt does winAmt count toward
            // the spin's win.
            while (winAmt < data.totalWinAmount || displayCreditAmt < creditAmt)
            {
                if (displayCreditAmt < creditAmt)
                {
                    // Each step is 1% of the remaining gap, with a minimum of 1, so the count
                    // slows near the end. For example, a gap of 1000 gives steps of 10, then 9,
                    // and a gap under 100 moves 1 at a time.
                    int inc = (creditAmt - displayCreditAmt) / 100;
                    if (inc < 1)
                        inc = 1;
                    displayCreditAmt += inc;
                }
                else if (winAmt < data.totalWinAmount)
                {
                    int inc = (data.totalWinAmount - winAmt) / 100;
                    if (inc < 1)
                        inc = 1;
                    winAmt += inc;
                }
                SetScore();
                // A wait this short resumes on a later frame, so the counting speed depends on the
                // frame rate.
                yield return new WaitForSeconds(0.001f);
            }

            if (winAmt > data.totalWinAmount)
                winAmt = data.totalWinAmount;
            if (displayCreditAmt > creditAmt)
                displayCreditAmt = creditAmt;

            hideCreditAnim();
            SetScore();
        }

        yield return new WaitForSeconds(0.1f);
    }

    private IEnumerator PurchaseCredAnim()
    {
        // Uses the same easing as PayoutAnim's credit phase. It runs when credit is added outside
        // a payout and does nothing if the display is already current.
        if (creditAmt > displayCreditAmt)
        {
            showCreditAnim();
            audioBigWin.Play();

            while (displayCreditAmt < creditAmt)
            {
                int inc = (creditAmt - displayCreditAmt) / 100;
                if (inc < 1)
                    inc = 1;
                displayCreditAmt += inc;
                SetScore();
                yield return new WaitForSeconds(0.001f);
            }
            hideCreditAnim();
            SetScore();
        }

        yield return new WaitForSeconds(0.1f);
    }

    private IEnumerator PayoutBonusAnim()
    {
        // Raises the displayed bonus by one point every half second and counts bonusWin alongside
        // it. It runs only when the spin awarded bonus points.
        if (bonusWinAmt > 0)
        {
            bonusWin = 0;
            showBonusAnim();

            while (displayBonusAmt < bonusAmt)
            {
                displayBonusAmt++;
                bonusWin++;
                SetScore();
                yield return new WaitForSeconds(0.5f);
            }
            hideBonusAnim();
            SetScore();
        }

        yield return new WaitForSeconds(0.1f);
    }

    void showBonusAnim()
    {
        GameObject g = GameObject.Find("bonusWin");
        for (int i = 0; i < g.transform.childCount; i++)
        {
            g.transform.GetChild(i).transform.gameObject.renderer.enabled = true;
        }
    }

    void hideBonusAnim()
    {
        GameObject g = GameObject.Find("bonusWin");
        for (int i = 0; i < g.transform.childCount; i++)
        {
            g.transform.GetChild(i).transform.gameObject.renderer.enabled = false;
        }
    }

    void showCreditAnim()
    {
        GameObject g = GameObject.Find("creditWin");
        for (int i = 0; i < g.transform.childCount; i++)
        {
            g.transform.GetChild(i).transform.gameObject.renderer.enabled = true;
        }
    }

    void hideCreditAnim()
    {
        GameObject g = GameObject.Find("creditWin");
        for (int i = 0; i < g.transform.childCount; i++)
        {
            g.transform.GetChild(i).transform.gameObject.renderer.enabled = false;
        }
    }

    private IEnumerator TimedBonus()
    {
        // countdown limits the award checks, and scoreCounter sets the pace of the social refresh.
        int countdown = 0;
        int scoreCounter = 0;
        while (alive)
        {
            countdown--;
            scoreCounter++;

            if (countdown < 0)
            {
                countdown = 0;
            }

            // Each pass adds one bonus point.
            bonusAmt += 1;
            showBonusAnim();

            // The display catches up at 1.5 s per point but stops while a spin runs. Any gap left
            // behind is caught up on later passes.
            while (displayBonusAmt < bonusAmt && !isSpinning)
            {
                displayBonusAmt++;
                SetScore();
                yield return new WaitForSeconds(1.5f);
            }

            // A successful check sets countdown to 3, which also skips the checks after it. The
            // next passes bring countdown to 2, then 1, so checks resume on the third pass.
            if (countdown <= 0 && BonusAwardManager.checkDailyBonus())
            {
                countdown = 3;
            }

            if (countdown <= 0 && BonusAwardManager.checkLevelBonus())
            {
                countdown = 3;
            }

            if (countdown <= 0 && BonusAwardManager.checkRateMeMsg())
            {
                countdown = 3;
            }

            // On every 11th pass, when FB.IsLoggedIn is true, SocialManager fetches app requests
            // and scores.
            if (scoreCounter > 10)
            {
                if (FB.IsLoggedIn)
                {
                    SocialManager.instance.GetAppRequests();
                    SocialManager.instance.QueryScores();
                }
                scoreCounter = 0;
            }

            hideBonusAnim();
            SetScore();
            yield return new WaitForSeconds(0.5f);
        }
    }

    /// <summary>
    /// Settles any running payout at once. Both win boxes move offscreen, the three win coroutines
    /// stop, and the displays snap to the real totals. Bet changes, clear and rebet call this
    /// first.
    /// </summary>
    public void payAll()
    {
        youWinobj.transform.position = new Vector3(-10f, -10f, -8f);
        youWonobj.transform.position = new Vector3(-10f, -10f, -8f);

        StopCoroutine("WinSymAnim");
        StopCoroutine("PayoutAnim");
        StopCoroutine("PayoutBonusAnim");

        hideBonusAnim();
        hideCreditAnim();

        // With no spin result yet, only the hiding, coroutine stops and redraw take effect.
        if (data != null)
        {
            winAmt = data.totalWinAmount;

            if (creditAmt > displayCreditAmt)
            {
                displayCreditAmt = creditAmt;
            }

            if (bonusAmt > displayBonusAmt)
            {
                displayBonusAmt = bonusAmt;
                bonusWin = bonusWinAmt;
            }
        }

        SetScore();
    }

    private IEnumerator WinSymAnim()
    {
        if (data.totalWinAmount > 0)
        {
            winAmt = data.totalWinAmount;

            while (!isSpinning && winAmt < data.totalWinAmount)
            {
                if (data.totalBetAmount < data.totalWinAmount)
                {
                    youWonobj.transform.position = new Vector3(-0.54f, -1f, -20f);
                    TextMesh objText = youWonobj.transform.FindChild("congratsTxt").gameObject.GetComponent<TextMesh>();
                    objText.text = winAmt.ToString();
                }
                else
                {
                    youWinobj.transform.position = new Vector3(-0.54f, -0.15f, -20f);
                    TextMesh objText = youWinobj.transform.FindChild("win").gameObject.GetComponent<TextMesh>();
                    objText.text = winAmt.ToString();
                }
                yield return new WaitForSeconds(0.01f);
            }

            // A win above the total bet shows the collect box with congratsTxt, and any other win
            // shows the win box. Either box stays up for 2 s before both move offscreen.
            if (data.totalBetAmount < data.totalWinAmount)
            {
                youWonobj.transform.position = new Vector3(-0.54f, -1f, -20f);
                TextMesh objText = youWonobj.transform.FindChild("congratsTxt").gameObject.GetComponent<TextMesh>();
                objText.text = winAmt.ToString();
            }
            else if (winAmt <= data.totalWinAmount)
            {
                youWinobj.transform.position = new Vector3(-0.54f, -0.15f, -20f);
                TextMesh objText = youWinobj.transform.FindChild("win").gameObject.GetComponent<TextMesh>();
                objText.text = winAmt.ToString();
            }
            yield return new WaitForSeconds(2f);

            youWinobj.transform.position = new Vector3(-10f, -10f, -10f);
            youWonobj.transform.position = new Vector3(-10f, -10f, -10f);

            yield return new WaitForSeconds(0.01f);
        }
    }

    public void SetScore()
    {
        GameManager.instance.winText.text = GameManager.instance.winAmt.ToString();
        GameManager.instance.totalBetText.text = GameManager.instance.totalBetAmt.ToString();
        GameManager.instance.creditText.text = GameManager.instance.creditAmt.ToString();

        // While a count-up runs, credit shows the lower display value, which overwrites the text
        // set through instance above.
        if (displayCreditAmt < creditAmt)
        {
            creditText.text = displayCreditAmt.ToString();
        }
        else
        {
            creditText.text = creditAmt.ToString();
        }

        winText.text = winAmt.ToString();
        totalBetText.text = totalBetAmt.ToString();

        int level = getLevel();
        // The level comes from the real bonusAmt, while progress comes from the displayed bonus
        // and is clamped at 0. For example, bonusAmt 250 with display 230 gives level 2 and 30 in
        // level, so the meter has x-scale 0.69 and x-position -2.36.
        int bonusInLevel = displayBonusAmt - (level * 100);
        if (bonusInLevel < 0)
            bonusInLevel = 0;
        bonusAmtText.text = bonusInLevel.ToString();
        bonusLevelText.text = level.ToString();
        meterPrefab.transform.localScale = new Vector3(((bonusInLevel * 2.3f) / 100.0f), 1.35f, 1);
        meterPrefab.transform.localPosition = new Vector3(-3.35f + ((3.3f * bonusInLevel) / 100.0f), -0.07f, -2);
    }
}
