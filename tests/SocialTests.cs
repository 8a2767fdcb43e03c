// Social jobs F1-F10 from the Roulette scene, with the Facebook stand-in and a game server
// stand-in started on a free port for each test.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Facebook;
using Facebook.MiniJSON;
using UnityEngine;
using Xunit;

public class SocialTests : Harness, IDisposable
{
	/// <summary>
	/// Replaced in one test that restarts it on the same port, so Dispose stops whichever server is
	/// current.
	/// </summary>
	GameServer server;

	public SocialTests()
	{
		// Port 0 makes the system choose a free loopback port; the probe is closed so the server
		// can bind that port.
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		server = new GameServer(port);
		ServerManager.serverUrl = server.url;
		// A static field outlives each test instance, so a profile left from an earlier test is
		// cleared.
		SocialManager.profile = null;
	}

	// On a first login the gift's gold is saved before the profile exists, and
	// ServerManager.SaveUserInfo throws on the missing profile (left as written). Nothing else may.
	static void NoOtherExceptions()
	{
		// Allows only null-reference exceptions raised inside ServerManager.SaveUserInfo; any
		// other recorded exception fails the test.
		Assert.Empty(UnityHost.exceptions.Where(e => !(e is NullReferenceException && e.StackTrace.Contains("ServerManager.SaveUserInfo"))));
	}

	/// <summary>
	/// SocialTests lists IDisposable again, so the interface maps to this method rather than
	/// Harness.Dispose; it stops the server and then runs the base cleanup.
	/// </summary>
	public new void Dispose()
	{
		server.Stop();
		base.Dispose();
	}

	// The Roulette scene after its daily bonus, logged in with the given button.
	static int Login(string button = "connectBtn")
	{
		Load("Roulette");
		// Waits out the daily bonus so the credit returned is the one before login.
		UnityHost.Wait(5);
		int credit = PlayerPrefs.GetInt("credit");
		UnityHost.Click(button);
		UnityHost.Wait(0.5f);
		return credit;
	}

	// The label of the player's frame standing on frameN.
	static string At(int n)
	{
		// A player frame stands 5 units in front of its frame spot and is matched by exact
		// position.
		Vector3 spot = GameObject.Find("frame" + n).transform.position + new Vector3(0, 0, -5);
		GameObject user = UnityHost.Live.FirstOrDefault(o => o.name == "playerFrame(Clone)" && o.transform.position.Equals(spot));
		return user == null ? null : user.transform.FindChild("label").GetComponent<TextMesh>().text;
	}

	static List<object> Graph(string path)
	{
		string text = null;
		FB.API(path, Facebook.HttpMethod.GET, r => text = r.Text);
		// text is set by the callback, so this reads it only if FB.API has called back before
		// returning.
		return (List<object>)((Dictionary<string, object>)Json.Deserialize(text))["data"];
	}

	static Dictionary<string, object> LastRequest() { return FB.sentRequests.Last(); }

	[Theory]
	[InlineData("connectBtn")]
	[InlineData("AskGoldBtn")]
	[InlineData("GiveGoldBtn")]
	public void LoginRanksTheFramesByScoreAndPages(string button)
	{
		Login(button);
		Assert.True(FB.IsLoggedIn);
		// Frames are ranked by score, highest first; there are only five players, so frame 6 is
		// empty.
		Assert.Equal(new[] { "#1 Bea 5200", "#2 Dana 3000", "#3 Alex 1000", "#4 Carl 800", "#5 Eli 0" }, Enumerable.Range(1, 5).Select(At));
		Assert.Null(At(6));
		// Paging by 1 rotates the ranking by one place and wraps: Dana comes to frame 1 and Bea to
		// frame 5; two steps back put Eli first and Bea second.
		UnityHost.Call("SocialManager", "rankFrames", "1");
		Assert.Equal(new[] { "#2 Dana 3000", "#1 Bea 5200" }, new[] { At(1), At(5) });
		UnityHost.Call("SocialManager", "rankFrames", "-1");
		UnityHost.Call("SocialManager", "rankFrames", "-1");
		Assert.Equal(new[] { "#5 Eli 0", "#1 Bea 5200" }, new[] { At(1), At(2) });
		NoOtherExceptions();
	}

	[Theory]
	[InlineData(null, "1002,1003,1004")]
	[InlineData("1003", "1003")]
	public void AskGoldSendsTheRequest(string friend, string to)
	{
		Login();
		// With no friend set, the request goes to every friend, 1002 to 1004.
		Find<AskGoldBtn>("AskGoldBtn").friend_id = friend;
		UnityHost.Click("AskGoldBtn");
		Assert.Equal(to, string.Join(",", (List<string>)LastRequest()["to"]));
		Assert.StartsWith("Alex Would Like You to Send Over Some Gold", (string)LastRequest()["message"]);
		// Asks for a tenth of the credit, in integer division.
		Assert.Equal("{\"ask_gold\":" + PlayerPrefs.GetInt("credit") / 10 + "}", LastRequest()["data"]);
		Assert.Equal("Successfully Sent!", TextOf("message"));
		NoOtherExceptions();
	}

	[Theory]
	[InlineData(null, "1002,1003,1004")]
	[InlineData("1004", "1004")]
	public void GiveGoldSendsTheRequest(string friend, string to)
	{
		Login();
		Find<GiveGoldBtn>("GiveGoldBtn").friend_id = friend;
		UnityHost.Click("GiveGoldBtn");
		int gift = PlayerPrefs.GetInt("credit") / 10;
		Assert.Equal(to, string.Join(",", (List<string>)LastRequest()["to"]));
		Assert.StartsWith("Alex Just Sent You " + gift + " Gold Coins", (string)LastRequest()["message"]);
		Assert.Equal("{\"give_gold\":" + gift + "}", LastRequest()["data"]);
		Assert.Equal("Bonus Gold Sent!", TextOf("message"));
		NoOtherExceptions();
	}

	[Fact]
	public void ChallengeSendsTheCreditToTheFriend()
	{
		Login();
		UnityHost.Call("SocialManager", "onChallengeClicked", "1004");
		int credit = PlayerPrefs.GetInt("credit");
		Assert.Equal(new List<string> { "1004" }, LastRequest()["to"]);
		Assert.StartsWith("Alex Challenges you to beat Alex's Gold Stack of " + credit + " Gold", (string)LastRequest()["message"]);
		Assert.Equal("{\"challenge_score\":" + credit + "}", LastRequest()["data"]);
		Assert.Equal("Successfully Sent!", TextOf("message"));
		NoOtherExceptions();
	}

	[Fact]
	public void BragPostsTheWin()
	{
		Login();
		UnityHost.Call("SocialManager", "onBragClicked");
		// Exactly one feed post; its link ends with the player's own id, 1001.
		string[] post = FB.feedPosts.Single();
		Assert.Equal("", post[0]);
		Assert.EndsWith("/?challenge_brag=1001", post[1]);
		Assert.Equal("I just won " + TextOf("Win Text") + " on Game! Can you beat it?", post[3]);
		NoOtherExceptions();
	}

	[Fact]
	public void ShareStoryPostsToTheFriend()
	{
		Login();
		UnityHost.Call("SocialManager", "onShareStoryClicked", "Come and play", "Roulette night", "1002");
		string[] post = FB.feedPosts.Single();
		Assert.Equal(new[] { "1002", "Roulette night", "Come and play" }, new[] { post[0], post[2], post[3] });
		Assert.Contains("100200300/?challenge_brag=1001", post[1]);
		NoOtherExceptions();
	}

	[Fact]
	public void IncomingRequestsAreHandledOnceAndDeleted()
	{
		// Login handles Bea's gift of 500 and deletes it, leaving Carl's ask 502; the next call
		// shows that ask and deletes it, and a third call finds nothing, so the credit stays
		// credit + 500.
		int credit = Login();
		Assert.Equal(credit + 500, PlayerPrefs.GetInt("credit"));
		Assert.Equal("Bea sent you 500 gold!", TextOf("message"));
		Assert.Equal("502", ((Dictionary<string, object>)Graph("/me/apprequests").Single())["id"]);
		UnityHost.Call("SocialManager", "GetAppRequests");
		Assert.Equal("Carl asks you for 200 gold.", TextOf("message"));
		Assert.Empty(Graph("/me/apprequests"));
		UnityHost.Call("SocialManager", "GetAppRequests");
		UnityHost.Wait(3);
		Assert.Equal(credit + 500, PlayerPrefs.GetInt("credit"));
		Assert.Equal((credit + 500).ToString(), TextOf("Credit Text"));
		NoOtherExceptions();
	}

	[Fact]
	public void SavingSubmitsTheCreditAsScore()
	{
		Login();
		UnityHost.Call("GameManager", "giveBonusCredits", "100");
		UnityHost.Wait(0.1f);
		long score = Graph("/app/scores").Cast<Dictionary<string, object>>()
			.Where(s => ((Dictionary<string, object>)s["user"])["id"].ToString() == "1001").Select(s => (long)s["score"]).Single();
		Assert.Equal(PlayerPrefs.GetInt("credit"), score);
		NoOtherExceptions();
	}

	[Fact]
	public void ServerKeepsTheCreditThroughAReset()
	{
		Login();
		UnityHost.Call("GameManager", "giveBonusCredits", "100");
		UnityHost.Wait(0.5f);
		int credit = PlayerPrefs.GetInt("credit");
		// The save stores the same record under both 1001 and 7001; after the Reset scene wipes
		// the local data, the next Roulette start gets the credit back from the server.
		Assert.Equal(new Dictionary<string, int> { { "score", credit }, { "gold", 0 }, { "bonus", PlayerPrefs.GetInt("bonus") } }, server.Record("1001"));
		Assert.Equal(server.Record("1001"), server.Record("7001"));
		Load("Reset");
		Assert.False(PlayerPrefs.HasKey("credit"));
		Load("Roulette");
		UnityHost.Wait(0.5f);
		Assert.Equal(credit, PlayerPrefs.GetInt("credit"));
		Assert.Equal(credit.ToString(), TextOf("Credit Text"));
		NoOtherExceptions();
	}

	[Fact]
	public void ServerRecordBelowTheLocalOneIsOverwritten()
	{
		// Seeds 7001 with a score of 10 and gold 3; the login links the users once, writes the
		// higher local credit and the bonus over the record and takes the gold of 3 from it.
		new HttpClient().PostAsync(server.url + "/s3/user", new FormUrlEncodedContent(new Dictionary<string, string> {
			{ "fb_id", "7001" }, { "score", "10" }, { "gold", "3" }, { "bonus", "4" }, { "post", "1" } })).Wait();
		StringWriter log = new StringWriter();
		Console.SetError(log);
		Login();
		UnityHost.Wait(0.5f);
		Assert.Single(Regex.Matches(log.ToString(), "GameServer: /link/users"));
		Assert.Equal(PlayerPrefs.GetInt("credit"), server.Record("1001")["score"]);
		Assert.Equal(3, PlayerPrefs.GetInt("gold"));
		Assert.Equal(PlayerPrefs.GetInt("bonus"), server.Record("7001")["bonus"]);
		NoOtherExceptions();
	}

	[Fact]
	public void LoadFromAServerThatIsDownIsRetriedOnTheNextSave()
	{
		// With the server down at login the load fails without other exceptions; a new server on
		// the same port then receives the next save.
		server.Stop();
		Login();
		UnityHost.Wait(0.5f);
		NoOtherExceptions();
		server = new GameServer(new Uri(server.url).Port);
		UnityHost.Call("GameManager", "giveBonusCredits", "100");
		UnityHost.Wait(0.5f);
		Assert.Equal(PlayerPrefs.GetInt("credit"), server.Record("1001")["score"]);
		NoOtherExceptions();
	}

	[Fact]
	public void LoginFromTheSlotMachineTakesTheGiftAndSyncs()
	{
		Load("Slots100");
		UnityHost.Click("connectBtn");
		UnityHost.Wait(1);
		// Login from Slots100 adds the 500 gift to 1000.
		Assert.Equal(1500, PlayerPrefs.GetInt("credit"));
		Assert.Equal("#1 Bea 5200", At(1));
		Assert.Equal(new Dictionary<string, int> { { "score", 1500 }, { "gold", 0 }, { "bonus", 0 } }, server.Record("7001"));
		UnityHost.Click("spinBtn");
		UnityHost.Wait(1);
		Assert.Equal(PlayerPrefs.GetInt("credit"), server.Record("1001")["score"]);
		NoOtherExceptions();
	}

	[Fact]
	public void GetGoldDialogListsThePricesInTheUsersCurrency()
	{
		Login();
		// A chip of 1000000 is above the credit, so no bet is placed and the dialog lists the
		// prices in EUR.
		UnityHost.Click("small_1000000");
		UnityHost.Click("chip_0");
		Assert.Equal("Not enough gold.\n1000 Gold: 1.83 EUR\n5000 Gold: 7.35 EUR\n20000 Gold: 22.99 EUR", TextOf("message"));
		Assert.Equal("0", TextOf("Total Bet Text"));
		NoOtherExceptions();
	}
}
