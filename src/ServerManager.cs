/*
 * Keeps the player's score, gold and bonus in step between PlayerPrefs and a remote server,
 * posting over HTTP from coroutines and tagging each request with the Facebook user id and access
 * token. loadUserFromServer posts the local values to the user endpoint and hands the reply to
 * UserInfoCallback. The callback keeps the higher of the server and local value for each field and
 * sets gotInfo. If any local value is higher, it calls SaveUser to push the local values back.
 * LinkUser first posts a comma-joined id list and then loads the same way. SaveUserInfo posts only
 * once gotInfo is set.
 */
using UnityEngine;

using System.Collections;

using System.Collections.Generic;

using Facebook;

using Facebook.MiniJSON;

public class ServerManager : MonoBehaviour
{
	public static string serverUrl = "https://game-server.example";
	
	/// <summary>
	/// score is read from and written to the PlayerPrefs key "credit", not "score"; all three
	/// fields are re-read from PlayerPrefs before each post.
	/// </summary>
	public int score, bonus, gold; // local user score
	
	public static ServerManager instance;
	/// <summary>
	/// Becomes true only after UserInfoCallback has parsed a JSON object reply; until then
	/// SaveUserInfo sends nothing.
	/// </summary>
	bool gotInfo;
	
	void Awake()
    {
    	// Other scripts reach the manager through this static field, so the Awake that runs last
    	// sets it.
    	instance = this;
    }
    
	void Start()
	{
	}
	
	void Update()
	{

	}
	
	public void loadUserFromServer()
	{
		StartCoroutine("GetUserInfo");
	}
	
	IEnumerator GetUserInfo()
	{
		score = PlayerPrefs.GetInt("credit");
		gold = PlayerPrefs.GetInt("gold");
		bonus = PlayerPrefs.GetInt("bonus");
		
		WWWForm form = new WWWForm();
		form.AddField ("fb_id", FB.UserId);
		form.AddField ("score", score);
		form.AddField ("gold", gold);
		form.AddField ("bonus", bonus);
		form.AddField ("token", FB.AccessToken);
		WWW www = new WWW(serverUrl + "/s3/user",form);
		yield return www;
		
		// The reply text is passed on as is; UserInfoCallback returns early if it does not parse
		// to a JSON object.
		UserInfoCallback(www.text);
	}
	
	public void SaveUser()
	{
		if(FB.IsLoggedIn)
		{
			StartCoroutine("SaveUserInfo");
		}
	}
	
	public void LinkUser(ArrayList ids)
	{
		// A null or empty list skips the link request and loads the user straight away.
		if(ids != null && ids.Count > 0)
		{
			StartCoroutine(PostUserInfo(ids));
		}
		else
			loadUserFromServer();
	}
	
	IEnumerator PostUserInfo(ArrayList ids)
	{
		
		string str = string.Empty;
		
		// Joins the ids with commas, e.g. [7, 9] becomes "7,9".
		for (int i = 0; i < ids.Count; i++)
		{
			if (i > 0)
			{
				str += ",";
			}
			str += ids[i];
		}
		string sendJson = Json.Serialize(ids);
		
		print("sendJson : " + sendJson);
		WWWForm form = new WWWForm();
		form.AddField ("ids", str);
		WWW www = new WWW(serverUrl + "/link/users",form);
		yield return www;
		print ("Link User Response: " + www.text);
		loadUserFromServer();
	}
	
	IEnumerator SaveUserInfo()
	{
		if(gotInfo)
		{
			score = PlayerPrefs.GetInt("credit");
			gold = PlayerPrefs.GetInt("gold");
			bonus = PlayerPrefs.GetInt("bonus");
			WWWForm form = new WWWForm();
			form.AddField ("fb_id", FB.UserId);
			form.AddField ("score", score);
			form.AddField ("gold", gold);
			form.AddField ("bonus", bonus);
			form.AddField ("token", FB.AccessToken);
			// This extra field is the only difference from the form GetUserInfo sends.
			form.AddField ("post", 1);
			WWW www = new WWW(serverUrl + "/s3/user", form);
			yield return www;
			
			if(FB.IsInitialized && FB.IsLoggedIn)
			{
				SocialManager.instance.submitScore();
			}
			print ("Save User Response: " + www.text);
		}
		else
		{
			// Without a parsed server reply, this calls GetIdsForBusiness on the social profile
			// instead of posting.
			SocialManager.profile.GetIdsForBusiness();
		}
	}
	
	private void UserInfoCallback(string response)
	{
		Debug.Log("Response: " + response);
		// A reply that is not a JSON object leaves every PlayerPrefs value and gotInfo unchanged.
		Dictionary<string, object> data = Json.Deserialize(response) as Dictionary<string, object>;
		if(data == null)
			return;
		object d;
		int s_d = 0;
		int g_d = 0;
		int b_d = 0;
		bool UpdateSavedData = false;
		if(data.TryGetValue("score", out d))
		{
			string s = d.ToString();
    		// int.Parse throws on non-numeric text, and then gotInfo is never set.
    		s_d = int.Parse(s);
			// For example, local 500 and server 300 keep the local 500 and mark it for saving,
			// while server 700 overwrites it.
			if(s_d >= score)
			{
				PlayerPrefs.SetInt("credit", s_d);
			}
			else
			{
				UpdateSavedData = true;
			}
		}
		if(data.TryGetValue("gold", out d))
		{
			string g = d.ToString();
    		g_d = int.Parse(g);
			if(g_d >= gold)
			{
				PlayerPrefs.SetInt("gold", g_d);
			}
			else
			{
				UpdateSavedData = true;
			}
		}
		if(data.TryGetValue("bonus", out d))
		{
			string b = d.ToString();
    		b_d = int.Parse(b);
			if(b_d >= bonus)
			{
				PlayerPrefs.SetInt("bonus", b_d);
			}
			else
			{
				UpdateSavedData = true;
			}
		}
		Debug.Log("Score: " + s_d + ", Gold: " + g_d + ", Bonus" + b_d);
		BonusAwardManager.loadStats();
		// gotInfo is set before SaveUser so that the save coroutine posts instead of taking its
		// fallback branch.
		gotInfo = true;
		if(UpdateSavedData)
			SaveUser();
	}
}
