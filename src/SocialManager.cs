/*
 * Connects the game to Facebook through the Facebook Unity SDK and drives a social leaderboard and
 * gold-gifting requests. Start initialises the SDK, and after login OnLoggedIn reads pending app
 * requests, loads the player's profile and friends, and then queries app scores. Each person
 * becomes a cloned "playerFrame" UserModel registered in shared static dictionaries.
 * ScoresCallback sorts those frames by score, and rankFrames lays a rotating window of them onto
 * the numbered board slots. The click handlers post feed stories or send app requests whose custom
 * data (ask_gold, give_gold) AppRequestsCallback reads back on the receiving side.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Facebook;
using Facebook.MiniJSON;

public class SocialManager : MonoBehaviour {
	
	/// <summary>
	/// Raw friend entries from the last profile response, with invitable friends first and then
	/// friends. Each entry is a JSON dictionary.
	/// </summary>
	private static List<object> friends = null;
	/// <summary>
	/// Full profile query with friends and invitable friends. APICallback falls back to
	/// meQuery2String, which drops the invitable_friends field, when this request errors.
	/// </summary>
	private string meQueryString = "/v2.1/me?fields=id,first_name,friends.limit(50).fields(first_name,id,picture.width(128).height(128)),invitable_friends.limit(50).fields(first_name,id,picture.width(128).height(128))";
	private string meQuery2String = "/v2.1/me?fields=id,first_name,friends.limit(50).fields(first_name,id,picture.width(128).height(128))";
	internal static UserModel profile = null;
	/// <summary>
	/// Frames keyed by picture URL, filled only when a frame is built from a URL. getProfileInfo
	/// uses it to skip entries whose picture is already shown.
	/// </summary>
	private static Dictionary<string,UserModel> picHash = new Dictionary<string, UserModel>();
	/// <summary>
	/// Every frame built by makeUserFrame, keyed by user id. rankFrames and HideUserFrames walk its
	/// values, so it is the full set of frames on the board.
	/// </summary>
	private static Dictionary<string,UserModel> userHash = new Dictionary<string, UserModel>();
	/// <summary>
	/// Ids whose frames are already in the scores list. rankFrames checks it so that no frame is
	/// appended twice.
	/// </summary>
	private static Dictionary<string,UserModel> scoreHash = new Dictionary<string, UserModel>();
	public static Dictionary<string, Texture> friendImages = new Dictionary<string, Texture>();
	/// <summary>
	/// Frames in leaderboard order. ScoresCallback rebuilds it and sorts it highest score first,
	/// then rankFrames appends any frame that had no score entry.
	/// </summary>
	public static List<UserModel> scores = null;
	public string popupAwardTitle = String.Empty;
	public string popupAwardMessage = String.Empty;
	public static SocialManager instance;
	
	private bool isLoggingIn;
	
	public static GameObject leaderBoard;
	public static GameObject leftArrow;
	public static GameObject rightArrow;
	/// <summary>
	/// Number of board slots, named "frame1" to "frame9" in the scene, that rankFrames fills at
	/// once.
	/// </summary>
	public static int maxFrame = 9;
	public ArrayList priceBtns = new ArrayList();
	
	/// <summary>
	/// The request* fields hold the one pending incoming request. The ask/give dialogs read it
	/// after AppRequestsCallback shows them.
	/// </summary>
	public int requestGoldAmt;
	public string requestFriendId = String.Empty;
	public string requestFriendName = String.Empty;
	public string requestId = String.Empty;

	/// <summary>
	/// Retry budget for the profile query. Retries run while it is at least 0, so 3 allows four
	/// fallback attempts before an error response is parsed anyway.
	/// </summary>
	private int tries = 3;
	/// <summary>
	/// Index into scores shown in the first slot. rankFrames keeps it strictly between
	/// -scores.Count and scores.Count.
	/// </summary>
	private int rankStart;
	
    /// <summary>
    /// Static state outlives scene reloads, so the frame dictionaries are cleared here to drop
    /// references to frames from an earlier scene.
    /// </summary>
    void Awake()
    {
		instance = this;
		priceBtns.Clear ();
		userHash.Clear ();
		picHash.Clear ();
		scoreHash.Clear ();
	}
	
    void Start()
    {
		// "leaderBoard" and its arrow children must exist in the scene, otherwise Find returns
		// null and these lines throw before FB.Init runs.
		leaderBoard = GameObject.Find("leaderBoard");
		leftArrow = leaderBoard.transform.FindChild ("leftArrow").gameObject;
		rightArrow = leaderBoard.transform.FindChild ("rightArrow").gameObject;
		foreach (Renderer renderer in leaderBoard.GetComponentsInChildren(typeof(Renderer)))
			renderer.enabled = false;
		
		// Keeps this manager alive across scene loads, so SDK callbacks still reach it.
		DontDestroyOnLoad (this);
		try
		{
			// Children without a renderer throw here. The catch logs the message and stops hiding
			// the remaining children.
			for (int i=0;i<leaderBoard.transform.childCount;i++)
			{
				leaderBoard.transform.GetChild(i).gameObject.renderer.enabled=false;
			}
		}
		catch(Exception e)
		{
			Debug.Log(e.Message);	
		}
		
    	// SetInit runs once the SDK is ready. Login, profile and score requests all start from
    	// that callback or from doLogin.
    	FB.Init(this.SetInit, this.OnHideUnity, null);
    }

    void Update()
    {
    }

	private void SetInit()
	{
        Debug.Log("SetInit");
        this.enabled = true;                
        // A session restored at init goes straight to the logged-in flow. Otherwise the connect
        // button and the "fbcTitle" label are shown so the player can start doLogin.
        if (FB.IsLoggedIn)
        {
			Debug.Log ("Already logged in");
			OnLoggedIn();
        }
        else
        {
			if(connectBtn.instance.gameObject != null)
			{
				connectBtn.instance.enabled = true;
				connectBtn.instance.transform.renderer.enabled=true;
			}
			GameObject fbcTitle = GameObject.Find("fbcTitle");
			fbcTitle.transform.renderer.enabled=true;
        }
		
	}
	
    private void OnHideUnity(bool isGameShown)
    {
		Debug.Log("OnHideUnity");
    }

    /// <summary>
    /// Asks for profile, friends, email and publishing permissions. Before the SDK is initialised
    /// and while logged out, nothing happens.
    /// </summary>
    public void doLogin()
    {
        if (!FB.IsLoggedIn && FB.IsInitialized)
        {       
            FB.Login("public_profile,user_friends,email,publish_actions", LoginCallback);
        }
		else if(FB.IsLoggedIn)
		{ OnLoggedIn(); }
		
    }

    public void LoginCallback(FBResult result)
    {        
        Debug.Log("LoginCallback");
        // The result itself is not inspected. Only the SDK's logged-in state decides whether to
        // continue, so a cancelled login simply stops here.
        if (FB.IsLoggedIn)
        {
			OnLoggedIn();	
        }		
    }

    /// <summary>
    /// Starts three independent requests: pending app requests, the profile and friends query
    /// (which then chains into QueryScores), and, on platforms other than Android and iPhone, the
    /// payment price and currency lookups.
    /// </summary>
    public void OnLoggedIn()
    {
        Debug.Log("Logged in. ID: " + FB.UserId);
		GetAppRequests();
		this.StartCoroutine("getProfile");
		
		if(Application.platform!=RuntimePlatform.Android&& Application.platform!=RuntimePlatform.IPhonePlayer) {
			FBPaymentManager.instance.GetPackagePrices();
			FBPaymentManager.instance.GetUserCurrency();
		}
		
    }
	
	/// <summary>
	/// Issues the profile query. The short wait only ends the coroutine, and the data arrives in
	/// APICallback.
	/// </summary>
	IEnumerator getProfile()
	{
		FB.API(meQueryString, HttpMethod.GET, this.APICallback);
		yield return new WaitForSeconds(0.1f);
	}

	private void APICallback(FBResult result)
	{
        Debug.Log("APICallback");     
		// Each error retries with the smaller query and spends one try. With tries at 3 that is
		// four retries, and a fifth error falls through to parsing the error response text.
		if (result.Error != null && tries>=0) {
            Debug.LogError(result.Error);
			FB.API(meQuery2String, HttpMethod.GET, this.APICallback);
			tries--;
            return;
        }
		getProfileInfo(result.Text);
	}
	
	/// <summary>
	/// The profile frame is built only on the first call, while friends are re-read on every call.
	/// An exception in either step is logged, and the friend loop then uses whatever friends holds.
	/// </summary>
	public void getProfileInfo(String info) 
	{
		try
		{
		if(profile==null ) {
			profile = DeserializeJSONProfile(info);
		}

		profile.GetIdsForBusiness();
		friends = DeserializeJSONFriends(info);
		}
		catch(Exception e)
		{
			Debug.Log(e.Message);	
		}
		for(int i=0; friends != null && i<friends.Count; i++)
		{
			try {
				object obj = friends[i];
				Dictionary<string, object> friend = (Dictionary<string, object>)obj;
				string picture_url = UserModel.DeserializePictureURLObject(friend["picture"]);
				// A friend is skipped when its id or its picture URL is already registered. This
				// stops duplicates when the same person appears in both the invitable and the
				// friends lists.
				if(!userHash.ContainsKey(friend["id"].ToString()) && 
					!picHash.ContainsKey(picture_url))
				{
					Debug.Log("Generating " + friend["first_name"].ToString() + " fb_id " + friend["id"].ToString());
					// userHash.Count gives each new frame the next index, for example 3 when three
					// frames already exist.
					UserModel newUser = makeUserFrame(userHash.Count,friend["id"].ToString(),
						friend["first_name"].ToString(),picture_url);
					userHash[friend["id"].ToString()] = newUser;
				}
			}catch(Exception e)
			{ Debug.Log(e.Message);}
		}
        // Scores are queried only after the friend frames exist, so ScoresCallback can reuse them
        // instead of cloning new ones.
        QueryScores();
	}
	
	/// <summary>
	/// Clones the scene's "playerFrame" template and registers the copy in userHash and scoreHash
	/// with score 0. Callers overwrite the score when one is known. With a URL the picture loads
	/// from it and is indexed in picHash, and without one the frame loads its picture itself.
	/// Picture failures are swallowed so that the frame is still returned.
	/// </summary>
	public UserModel makeUserFrame(int idx, string fb_id, string name, string picUrl)
	{
			GameObject tempFrame = GameObject.Find ("playerFrame");
			GameObject frame = Instantiate(tempFrame,tempFrame.transform.position, Quaternion.identity) as GameObject;
			UserModel userFrame = frame.GetComponent(typeof(UserModel)) as UserModel;
			userFrame.setFB_Id(fb_id);
			userFrame.setName(name);
			//these are dynamically added to scores list
			userFrame.setScore(0);
			userHash[fb_id]= userFrame;
			scoreHash[fb_id] = userFrame;
		try {
			if(picUrl!=null)
			{
				userFrame.LoadPictureURL(picUrl);		
				picHash[picUrl] = userFrame;
			}
			else        
				userFrame.loadPicture();
		}catch (Exception)
		{
		}
		return userFrame;
	}
	
	
	/// <summary>
	/// The profile frame always gets slot index 0. If the response has no first_name, the
	/// profile["first_name"] lookup throws, and getProfileInfo catches it.
	/// </summary>
	public UserModel DeserializeJSONProfile(string response)
	{
        var responseObj = Json.Deserialize(response) as Dictionary<string, object>;
        object nameH;
        Dictionary<string, string> profile = new Dictionary<string, string>();
        if (responseObj.TryGetValue ("first_name", out nameH))
        {
			profile["first_name"] = (string)nameH;
        }	
		UserModel me = makeUserFrame(0, FB.UserId, profile["first_name"],null);
		me.loadPicture();
		return me;
	}
	
	/// <summary>
	/// Both lists are read from the "data" array of their field. When invitable_friends is absent,
	/// the empty list created here is the one that friends are added to.
	/// </summary>
	public List<object> DeserializeJSONFriends(string response)
	{
		Debug.Log ("Deserializing Friends: " + response);
		var responseObj = Json.Deserialize(response) as Dictionary<string, object>;
        object friendsH;
        List<object> friends = new List<object>();
        if (responseObj.TryGetValue ("invitable_friends", out friendsH))
        {
			friends = (List<object>)(((Dictionary<string, object>)friendsH)["data"]);
        }	
		if(responseObj.TryGetValue ("friends", out friendsH))
        {
			friends.AddRange((List<object>)(((Dictionary<string, object>)friendsH)["data"]));
        }	
		return friends;
	}

    /// <summary>
    /// Copies the current credit total into the profile frame and posts it as the player's app
    /// score. It requires profile to be set, that is, the profile query has succeeded.
    /// </summary>
    public void submitScore()
	{
        if (FB.IsLoggedIn)
        {	
			profile.setScore(BonusAwardManager.getCredit());
            Dictionary<string, string> query = new Dictionary<string, string>();            
			query.Add("score",profile.getScore().ToString());
            FB.API("/me/scores", HttpMethod.POST, SubmitScoreCallback, query);
        }
	}
    private void SubmitScoreCallback(FBResult result)
    {
        Debug.Log("SubmitScoreCallback");        
        if (result.Error != null)
        {
            Debug.LogError(result.Error);            
            return;
        }
        Debug.Log("SubmitScore: " + result.Text);
    }

    public void GetAppRequests()        
    {
		FB.API("/me/apprequests", HttpMethod.GET, AppRequestsCallback);
	}

    /// <summary>
    /// Handles the inbox of app requests. Only the first entry is processed, because the loop step
    /// sets i past the end after one pass.
    /// </summary>
    void AppRequestsCallback(FBResult result)
    {
       Debug.Log("AppRequestsCallback");
       if (result.Error != null)
       {
           Debug.LogError(result.Error);
           return;
       }
       Debug.Log("AppRequests: " + result.Text);
       Debug.Log("Deserializing AppRequest: " + result.Text);
		//NOTE: I am assuming 1 request happens per session		
		var requestsObj = Json.Deserialize(result.Text) as Dictionary<string, object>;
        object requestsArray;
       if (requestsObj.TryGetValue ("data", out requestsArray))
       {
				var requestsList = (List<object>)requestsArray;
				for(int i=0;i<requestsList.Count; i = requestsList.Count, i++)
				{
					var requestObj = (Dictionary<string,object>)requestsList[i];
					Debug.Log("RequestData" + requestsArray.ToString());
					string requestId = requestObj["id"].ToString();
					string msg = requestObj["message"].ToString();
					var fromObj = requestObj["from"] as Dictionary<string, object>;
					// The request's own "data" field is a JSON string, such as the customData sent
					// by onGiveGoldClicked, so it is parsed a second time.
					var dataObj = Json.Deserialize((requestObj)["data"].ToString()) as Dictionary<string, object>;
		            int ask_gold = 0;
		            int give_gold = 0;
					string fromId = fromObj["id"].ToString();
					string fromName = fromObj["name"].ToString();
                    if (dataObj.ContainsKey("ask_gold"))
                        ask_gold = int.Parse(dataObj["ask_gold"].ToString());
                    if (dataObj.ContainsKey("give_gold"))
                        give_gold = int.Parse(dataObj["give_gold"].ToString());
					Debug.Log("From: "+fromObj["id"] + " Name: " + fromObj["name"] + 
					          " with AskGold" + ask_gold + " giveGold "+ give_gold + " raw: " + requestObj["data"].ToString());
					// An entry carrying both keys triggers both dialogs, and the give branch
					// overwrites the stored fields with the give amount.
					if(ask_gold>0)
		            {
						this.requestId = requestId;
		                this.requestGoldAmt = ask_gold;
						this.requestFriendId = fromId;
						this.requestFriendName = fromName;
		                PopupDialog.instance.ShowAskGoldDialog();
		            }
        			if (give_gold>0)
					{
						this.requestId = requestId;
						this.requestGoldAmt = give_gold;
						this.requestFriendId = fromId;
						this.requestFriendName = fromName;
						PopupDialog.instance.ShowGiveGoldDialog();
						// Credit is granted as soon as the give request is read. Showing the
						// dialog does not wait for it.
						BonusAwardManager.giveBonusCredits(give_gold);
					}
				}
		}
    }
	
	/// <summary>
	/// Removes a handled request through a GET with a method=delete query on the request's node,
	/// passing the access token in the URL.
	/// </summary>
	public void deleteAppRequest(string requestId)        
    {
		FB.API("/"+requestId + "?method=delete&access_token=" + FB.AccessToken, HttpMethod.GET, AppRequestsAckCallback);
	}

    void AppRequestsAckCallback(FBResult result)
    {
       Debug.Log("AppRequestsAckCallback");
       if (result.Error != null)
       {
           Debug.LogError(result.Error);
           return;
       }
       Debug.Log("AppRequestAck: " + result.Text);
		
    }

    public void QueryScores()        
    {
		FB.API("/app/scores?fields=score,user.limit(50)", Facebook.HttpMethod.GET, ScoresCallback);
	}

    /// <summary>
    /// Rebuilds the leaderboard from scratch. Known frames get their score updated, unknown users
    /// get a new frame with no picture URL (so makeUserFrame also adds them to userHash), and each
    /// frame is then listed once.
    /// </summary>
    void ScoresCallback(FBResult result)
    {
       Debug.Log("ScoresCallback");
       if (result.Error != null)
       {
           Debug.LogError(result.Error);
           return;
       }
       Debug.Log("Scores: " + result.Text);
		scores = new List<UserModel>(); 
		List<object> scoresList = DeserializeScores (result.Text);
		scoreHash.Clear();
		foreach(object score in scoresList)
		{
			var entry = (Dictionary<string, object>) score;
			var user = (Dictionary<string,object>) entry["user"];
			string fb_id = (string) user["id"];
			string name = (string) user["name"];
			if(userHash.ContainsKey(fb_id)) //get the frame, push it on the scores arraylist
			{
				userHash[fb_id].setScore(getScoreFromEntry(entry));
			}
			else
			{
				UserModel userFrame = makeUserFrame(userHash.Keys.Count, fb_id, name, null);
				userFrame.setScore(getScoreFromEntry(entry));
			}
			scoreHash[fb_id] = userHash[fb_id];
			scores.Add(userHash[fb_id]);
		}
		// Negating CompareTo sorts descending. Scores 50, 200, 120 become 200, 120, 50.
		scores.Sort((UserModel firstObj, UserModel secondObj) => {return -firstObj.getScore().CompareTo(secondObj.getScore());});       
		// Each fresh query resets the view to the top, counting from the current rankStart.
		rankFrames(0);
	}
	/// <summary>
	/// Shows up to maxFrame entries starting at rankStart and wrapping around the list, so the
	/// arrows page through it in a loop. With 12 entries, rankStart 10 and a shift of +3, rankStart
	/// becomes 13, which wraps to 1.
	/// </summary>
	public void rankFrames(int rankShift)
	{
		leftArrow.transform.renderer.enabled = true;
		rightArrow.transform.renderer.enabled = true;
		float yShift = 0;
		// Frames with no score entry, such as friends who never posted a score, are appended after
		// the sorted part. Only one pass is needed because scoreHash marks them as present.
		foreach(UserModel user in userHash.Values)
		{
			if(!scoreHash.ContainsKey(user.fb_id))
			{
				scores.Add (user);
				scoreHash[user.fb_id] = user;
			}
		}
		rankStart += rankShift;
		if(rankStart >= scores.Count)
			rankStart -= scores.Count;
		if(rankStart <= -scores.Count)
			rankStart += scores.Count;
		GameObject rankFrame0 = GameObject.Find("playerFrame");
		// All ranked frames are first gathered at the template's position, and then HideUserFrames
		// moves every registered frame to one fixed parking position before the visible ones are
		// placed.
		for(int i=0; i<scores.Count; i++)
		{
			scores[i].transform.position = rankFrame0.transform.position;
		}
		int j = 1;
		HideUserFrames();
		// With rankStart -2 and 12 entries, i runs from -2 to 6 and arrIdx becomes 10, 11, 0, 1 …
		// 6. The rank shown is arrIdx+1, so the order is the sorted position and not the slot
		// number.
		for(int i=rankStart; i<Math.Min(maxFrame, scores.Count)+rankStart; i++)
		{
			GameObject rankFrame = GameObject.Find("frame"+j);
			int arrIdx = i;
			if(arrIdx < 0)
				arrIdx += scores.Count;
			if(arrIdx >= scores.Count)
				arrIdx -= scores.Count;
			if(arrIdx < scores.Count)
			{
				Debug.Log("rankStart: " + rankStart + " arridx" + arrIdx);
				// Each shown frame sits 5 units nearer on z than its slot, and the slot's own
				// renderer is hidden under it.
				scores[arrIdx].transform.position = rankFrame.transform.position + new Vector3(yShift,0,-5);
				rankFrame.transform.renderer.enabled=false;
				scores[arrIdx].setRank(arrIdx+1);
				j++;
			}
			
		}
	}
	public void HideUserFrames()
	{
		foreach(UserModel user in userHash.Values)
		{
			user.transform.position = new Vector3(-30,-10,-10);
		}
	}
	
	/// <summary>
	/// Returns the "data" array of a scores response, or an empty list when the field is absent.
	/// </summary>
	public List<object> DeserializeScores(string response)
    {
        var responseObj = Json.Deserialize(response) as Dictionary<string, object>;
        object scoreListH;
        List<object> scores = new List<object>();
        if (responseObj.TryGetValue ("data", out scoreListH))
        {
			scores = (List<object>)(scoreListH);
        }	
		return scores;
    }	
	public void FriendPictureCallback(Texture texture)
    {
    }

    /// <summary>
    /// Picks one entry uniformly, since Random.Range with ints excludes the upper bound. It needs a
    /// non-empty list and entries shaped like the friend query results.
    /// </summary>
    public Dictionary<string, string> RandomFriend(List<object> friends)
    {
        var randomFriend = (Dictionary<string, object>)friends[UnityEngine.Random.Range(0, friends.Count)];
        Dictionary<string, string> person = new Dictionary<string, string>();
        person["id"] = (string)randomFriend["id"];
        person["first_name"] = (string)randomFriend["first_name"];

        Dictionary<string, object> picture = (Dictionary<string, object>)(randomFriend["picture"]);
        Dictionary<string, object> data = (Dictionary<string, object>)(picture["data"]);
        person["image_url"] = (string)data["url"];

        return person;
    }
    /// <summary>
    /// Convert.ToInt32 accepts the boxed number the JSON parser produced. It throws when the value
    /// is outside the int range.
    /// </summary>
    int getScoreFromEntry(object obj)
    {
        Dictionary<string, object> dictionary = (Dictionary<string, object>)obj;
        return Convert.ToInt32(dictionary["score"]);
    }
    int getGoldFromEntry(object obj)
    {
        Dictionary<string, object> dictionary = (Dictionary<string, object>)obj;
        return Convert.ToInt32(dictionary["gold"]);
    }
    int getBonusFromEntry(object obj)
    {
        Dictionary<string, object> dictionary = (Dictionary<string, object>)obj;
        return Convert.ToInt32(dictionary["bonus"]);
    }
    /// <summary>
    /// Posts a feed story to friend_id's feed. The link carries the poster's id, or "guest" when
    /// logged out, in challenge_brag, and friend_id is also used as the link name.
    /// </summary>
    public void onShareStoryClicked(string message, string title, string friend_id)
    {
		
		string link = "http://apps.facebook.com/" + FB.AppId + "/?challenge_brag=" + (FB.IsLoggedIn ? FB.UserId : "guest");
        string linkName = friend_id;
        string linkCaption = String.Empty;
        string picture = "http://assets.example/animalroulette/icon.png";
        string actionName = String.Empty;
        string actionLink = String.Empty;
        string reference = String.Empty;
        string properties = String.Empty;

        Debug.Log("ShareStory: " + message);
        FB.Feed(friend_id,link, title, message, linkCaption, picture, actionName, actionLink, reference, properties);
    }

    /// <summary>
    /// Posts to the player's own feed, because the target id is empty, using the last win amount
    /// from GameManager.
    /// </summary>
    public void onBragClicked()
    {
        Debug.Log("onBragClicked");
        string message = "I just won " + GameManager.instance.winAmt + " on Game! Can you beat it?";
	
		FB.Feed(
			String.Empty, 
			"http://apps.facebook.com/" + 
			FB.AppId + 
			"/?challenge_brag=" + (FB.IsLoggedIn ? FB.UserId : "guest"),
			"Checkout my Animal Roulette greatness!",
			
			message,
			
			String.Empty,
			"http://assets.example/animalroulette/icon.png",
			String.Empty,
			String.Empty,
			String.Empty,
			String.Empty);
    }
	/// <summary>
	/// With a nonzero credit total and a friend id, the challenge goes straight to that friend.
	/// Otherwise the SDK's request dialog opens with recipients filtered to app users. The player's
	/// credit total is attached as challenge_score.
	/// </summary>
	public void onChallengeClicked(string friend_id)
    {
		string actionType = String.Empty;
		string title = "Derp";
		string recipientSuggestions = "[\"app_users\"]";
        string customData = "{}";
		string friendId = String.Empty;
		string maxRecip = String.Empty;
		title = profile.userName + " Challenges you to beat " + profile.userName + "'s Gold Stack of " + GameManager.instance.creditAmt.ToString() + " Gold on Animal Roulette";
		maxRecip = String.Empty;
        customData = "{\"challenge_score\":" + GameManager.instance.creditAmt.ToString() + "}";
        Debug.Log("onChallengeClicked");
		if(GameManager.instance.creditAmt != 0 && friend_id!=null)
		{
			string[] toList = {friend_id};
			FB.AppRequest(title, toList,
			              null,
			              null,
			              null, customData, actionType, appRequestCallback);
				          
		}
        else
        {
        
            int? maxRecipients = null;
            // maxRecip is always empty here, so no recipient limit is sent, and friendId is empty,
            // so toIds is null.
            if (maxRecip != String.Empty)
            {
                try
                {
                    maxRecipients = Int32.Parse(maxRecip);
                }
                catch (Exception e)
                {
                    Debug.Log(e.Message);
                }
            }

            string[] toIds = friendId == String.Empty ? null : friendId.Split(',');

            List<object> suggestedIds = null;

            if (!String.IsNullOrEmpty(recipientSuggestions))
            {
                try
                {
                    suggestedIds = Json.Deserialize(recipientSuggestions) as List<object>;
                }
                catch
                {
                    throw new Exception("JSON Parse error");
                }
            }

            FB.AppRequest(
                  title,      // mandatory
                  null,       // optional
                  suggestedIds, // optional
                  toIds,        // optional
                  maxRecipients,// optional
                  customData,
                  actionType,  // optional
                  appRequestCallback);
		}
    }
    public void onGiveGoldClicked(string friend_id)
    {
		string actionType = String.Empty;
		string title = "Derp";
		string recipientSuggestions = "[\"app_users\"]";
        string customData = "{}";
		string friendId = String.Empty;
		string maxRecip = String.Empty;
        Debug.Log("onGiveGoldClicked");
		// Integer division: a credit total of 95 offers 9 gold. The same amount goes into the
		// title and into give_gold, which the recipient's AppRequestsCallback credits.
		int halfAmt = GameManager.instance.creditAmt/10;
        title = profile.userName +" Just Sent You " + halfAmt + " Gold Coins on Animal Roulette.";
		actionType="Give Gold";
		maxRecip = String.Empty;
        customData = "{\"give_gold\":" + halfAmt + "}";
		if(GameManager.instance.creditAmt!=0 && friend_id!=null)
		{
			string[] toList = {friend_id};
			FB.AppRequest(title, toList,
			              null,
			              null,
			              null, customData, actionType, giveGoldRequestCallback);		
		}
        else
        {

            int? maxRecipients = null;
            if (maxRecip != String.Empty)
            {
                try
                {
                    maxRecipients = Int32.Parse(maxRecip);
                }
                catch (Exception e)
                {
                    Debug.Log(e.Message);
                }
            }

            string[] toIds = friendId == String.Empty ? null : friendId.Split(',');

            List<object> suggestedIds = null;

            if (!String.IsNullOrEmpty(recipientSuggestions))
            {
                try
                {
                    suggestedIds = Json.Deserialize(recipientSuggestions) as List<object>;
                }
                catch
                {
                    throw new Exception("JSON Parse error");
                }
            }

            FB.AppRequest(
                  title,      // mandatory
                  null,       // optional
                  suggestedIds, // optional
                  toIds,        // optional
                  maxRecipients,// optional
                  customData,
                  actionType,  // optional
                  giveGoldRequestCallback);
		}	
	}
    public void onAskGoldClicked(string friend_id)
    {
		string actionType = String.Empty;
		string title = "Derp";
		string recipientSuggestions = "[\"app_users\"]";
        string customData = "{}";
		string friendId = String.Empty;
		string maxRecip = String.Empty;
        Debug.Log("onAskGoldClicked");
		// The ask amount is a tenth of the asker's own credits (for example 240 credits asks for
		// 24). It travels as ask_gold and is shown by the recipient's ask dialog.
		int halfAmt = GameManager.instance.creditAmt/10;
        title = profile.userName + " Would Like You to Send Over Some Gold On Animal Roulette.";
		actionType="Ask Gold";
		maxRecip = String.Empty;
        customData = "{\"ask_gold\":" + halfAmt + "}";
		if(GameManager.instance.creditAmt!=0 && friend_id!=null)
		{
			string[] toList = {friend_id};
			FB.AppRequest(title, toList,
			              null,
			              null,
			              null, customData, actionType, askGoldRequestCallback);		
		}
        else
        {

            int? maxRecipients = null;
            if (maxRecip != String.Empty)
            {
                try
                {
                    maxRecipients = Int32.Parse(maxRecip);
                }
                catch (Exception e)
                {
                    Debug.Log(e.Message);
                }
            }

            string[] toIds = friendId == String.Empty ? null : friendId.Split(',');

            List<object> suggestedIds = null;

            if (!String.IsNullOrEmpty(recipientSuggestions))
            {
                try
                {
                    suggestedIds = Json.Deserialize(recipientSuggestions) as List<object>;
                }
                catch
                {
                    throw new Exception("JSON Parse error");
                }
            }

            FB.AppRequest(
                  title,      // mandatory
                  null,       // optional
                  suggestedIds, // optional
                  toIds,        // optional
                  maxRecipients,// optional
                  customData,
                  actionType,  // optional
                  askGoldRequestCallback);
		}	
	}
    /// <summary>
    /// The response JSON has a "cancelled" key when the player dismisses the dialog and a "request"
    /// key when it is sent. Only the sent case shows a popup.
    /// </summary>
    void giveGoldRequestCallback(FBResult result)
    {        
        Debug.Log("appRequestCallback");
        if (result != null)
        {
			var responseObject = Json.Deserialize(result.Text) as Dictionary<string, object>;
			object obj = 0;
			if (responseObject.TryGetValue ("cancelled", out obj))
			{
						 Debug.Log("Request cancelled");
			}
			else if (responseObject.TryGetValue ("request", out obj))
			{
				PopupDialog.instance.ShowPopupMessage("Bonus Gold Sent!","Give Gold");
                 Debug.Log("Request sent");
			}
        }
    }
    /// <summary>
    /// Same response handling as the give-gold callback, with the ask-gold popup text.
    /// </summary>
    void askGoldRequestCallback(FBResult result)
    {        
        Debug.Log("appRequestCallback");
        if (result != null)
        {
			var responseObject = Json.Deserialize(result.Text) as Dictionary<string, object>;
			object obj = 0;
			if (responseObject.TryGetValue ("cancelled", out obj))
			{
						 Debug.Log("Request cancelled");
			}
			else if (responseObject.TryGetValue ("request", out obj))
			{
				
				PopupDialog.instance.ShowPopupMessage("Successfully Sent!","Ask Gold");
                 Debug.Log("Request sent");
			}
        }
    }
    /// <summary>
    /// Same response handling, used for challenge requests.
    /// </summary>
    void appRequestCallback(FBResult result)
    {        
        Debug.Log("appRequestCallback");
        if (result != null)
        {
			var responseObject = Json.Deserialize(result.Text) as Dictionary<string, object>;
			object obj = 0;
			if (responseObject.TryGetValue ("cancelled", out obj))
			{
						 Debug.Log("Request cancelled");
			}
			else if (responseObject.TryGetValue ("request", out obj))
			{
				
				PopupDialog.instance.ShowPopupMessage("Successfully Sent!","App Request");
                 Debug.Log("Request sent");
			}
        }
    }
}
