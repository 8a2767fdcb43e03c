// Stand-in for the Facebook SDK, a sign-in and social service: not logged in until Login; API
// answers from a graph file (the host's setting FB_GRAPH) and keeps what the game sends: app
// requests, feed posts and the player's score. Requests are removed on "?method=delete".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Facebook;
using Facebook.MiniJSON;

namespace Facebook
{
	public enum HttpMethod { GET, POST }

	public delegate void InitDelegate();
	public delegate void HideUnityDelegate(bool isGameShown);
	public delegate void FacebookDelegate(FBResult result);
}

public class FBResult
{
	public string Text { get; private set; }
	public string Error { get; private set; }

	public FBResult(string text, string error = null)
	{
		Text = text;
		Error = error;
	}
}

public static class FB
{
	static Dictionary<string, object> graph;
	// What the game sent, for the host and the tests to read.
	public static readonly List<Dictionary<string, object>> sentRequests = new List<Dictionary<string, object>>();
	public static readonly List<string[]> feedPosts = new List<string[]>();

	public static bool IsInitialized { get; private set; }
	public static bool IsLoggedIn { get; private set; }
	public static string UserId { get; private set; }
	public static string AccessToken { get; private set; }
	public static string AppId { get { return Graph()["app_id"].ToString(); } }

	public static string graphFile
	{
		get { return Environment.GetEnvironmentVariable("FB_GRAPH") ?? Path.Combine("stubs", "facebook-graph.json"); }
	}

	// Back to a fresh, logged-out service reading the graph file again.
	public static void Reset()
	{
		graph = null;
		IsInitialized = IsLoggedIn = false;
		UserId = AccessToken = null;
		sentRequests.Clear();
		feedPosts.Clear();
	}

	static Dictionary<string, object> Graph()
	{
		if (graph == null)
		{
			graph = (Dictionary<string, object>)Json.Deserialize(File.ReadAllText(graphFile));
			ResolvePictures(graph);
		}
		return graph;
	}

	// Picture URLs written relative to the graph file point at its placeholder images.
	static void ResolvePictures(object node)
	{
		Dictionary<string, object> map = node as Dictionary<string, object>;
		List<object> list = node as List<object>;
		if (list != null) list.ForEach(ResolvePictures);
		if (map == null) return;
		foreach (string key in map.Keys.ToList())
		{
			string url = map[key] as string;
			if (key == "url" && url != null && !url.Contains("://"))
				map[key] = new Uri(Path.GetFullPath(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(graphFile)), url))).AbsoluteUri;
			else ResolvePictures(map[key]);
		}
	}

	static Dictionary<string, object> Me() { return (Dictionary<string, object>)Graph()["me"]; }
	static List<object> List(string key) { return (List<object>)Graph()[key]; }

	public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity, string authResponse)
	{
		Graph();
		IsInitialized = true;
		if (onInitComplete != null) onInitComplete();
	}

	public static void Login(string scope, FacebookDelegate callback)
	{
		// Login succeeds at once in this stub, with the user and token from the graph file. In the
		// SDK, Login shows a login dialog that the player can cancel.
		IsLoggedIn = true;
		UserId = Me()["id"].ToString();
		AccessToken = Graph()["access_token"].ToString();
		if (callback != null) callback(new FBResult(Json.Serialize(new Dictionary<string, object> { { "access_token", AccessToken } })));
	}

	public static void API(string query, HttpMethod method, FacebookDelegate callback, Dictionary<string, string> formData = null)
	{
		FBResult result = IsLoggedIn ? Answer(query, method, formData) : new FBResult(null, "not logged in");
		// The callback runs before API returns in this stub. In the SDK, graph calls answer later
		// from a web request.
		if (callback != null) callback(result);
	}

	static FBResult Answer(string query, HttpMethod method, Dictionary<string, string> formData)
	{
		string[] parts = query.Split(new[] { '?' }, 2);
		string path = parts[0].StartsWith("/v2.1/") ? parts[0].Substring(5) : parts[0];
		Dictionary<string, string> args = (parts.Length > 1 ? parts[1].Split('&') : new string[0])
			.Select(a => a.Split(new[] { '=' }, 2)).ToDictionary(a => a[0], a => a.Length > 1 ? Uri.UnescapeDataString(a[1]) : "");
		Dictionary<string, object> user = User(path.TrimStart('/'));
		if (user != null && args.ContainsKey("fields"))
			return Data(TopFields(args["fields"]).Where(user.ContainsKey).ToDictionary(f => f, f => user[f]));
		if (path == "/me/apprequests") return Data(new Dictionary<string, object> { { "data", List("apprequests") } });
		if (path == "/app/scores") return Data(new Dictionary<string, object> { { "data", List("scores") } });
		if (path == "/me/ids_for_business") return Data(new Dictionary<string, object> { { "data", List("ids_for_business") } });
		if (path == "/app/gold_packages") return Data(new Dictionary<string, object> { { "data", List("gold_packages") } });
		if (path == "/me/scores" && method == HttpMethod.POST)
		{
			SetScore(long.Parse(formData["score"]));
			return Data(true);
		}
		string method2;
		if (args.TryGetValue("method", out method2) && method2 == "delete")
		{
			string id = path.TrimStart('/');
			int removed = List("apprequests").RemoveAll(r => ((Dictionary<string, object>)r)["id"].ToString() == id);
			return removed > 0 ? Data(true) : new FBResult(null, "no request " + id);
		}
		return new FBResult(null, "unknown path " + query);
	}

	// "me", the player's id or a friend's id.
	static Dictionary<string, object> User(string id)
	{
		if (id == "me" || id == Me()["id"].ToString()) return Me();
		return new[] { "friends", "invitable_friends" }.Where(Me().ContainsKey)
			.SelectMany(k => (List<object>)((Dictionary<string, object>)Me()[k])["data"]).Cast<Dictionary<string, object>>()
			.FirstOrDefault(f => f["id"].ToString() == id);
	}

	static FBResult Data(object value) { return new FBResult(Json.Serialize(value)); }

	// "id,friends.limit(50).fields(a,b)" names the fields id and friends.
	static IEnumerable<string> TopFields(string fields)
	{
		int depth = 0;
		string current = "";
		foreach (char c in fields + ",")
		{
			if (c == '(') depth++;
			if (c == ')') depth--;
			if (c == ',' && depth == 0)
			{
				yield return current.Split('.', '(')[0];
				current = "";
			}
			else current += c;
		}
	}

	static void SetScore(long score)
	{
		List<object> scores = List("scores");
		Dictionary<string, object> mine = scores.Cast<Dictionary<string, object>>()
			.FirstOrDefault(s => ((Dictionary<string, object>)s["user"])["id"].ToString() == UserId);
		if (mine == null)
		{
			mine = new Dictionary<string, object> { { "user", new Dictionary<string, object> { { "id", UserId }, { "name", Me()["first_name"] } } } };
			scores.Add(mine);
		}
		mine["score"] = score;
	}

	public static void Feed(string toId, string link, string title, string message, string caption, string picture,
		string actionName, string actionLink, string reference, string properties)
	{
		// Feed only records the post in this stub, while the SDK shows a share dialog to the
		// player.
		feedPosts.Add(new[] { toId, link, title, message, caption, picture });
	}

	// With no recipients named, the request goes to the suggested friends: those who use the app.
	public static void AppRequest(string message, string[] to, List<object> suggestions, string[] toIds, int? maxRecipients,
		string data, string actionType, FacebookDelegate callback)
	{
		// With no recipients, this stub sends to every friend in the graph file. The SDK instead
		// shows a dialog in which the player picks friends.
		string[] recipients = to ?? toIds;
		if (recipients == null)
			recipients = ((List<object>)((Dictionary<string, object>)Me()["friends"])["data"])
				.Select(f => ((Dictionary<string, object>)f)["id"].ToString()).ToArray();
		if (maxRecipients.HasValue) recipients = recipients.Take(maxRecipients.Value).ToArray();
		Dictionary<string, object> request = new Dictionary<string, object> {
			{ "request", "req" + (sentRequests.Count + 1) }, { "to", recipients.ToList() },
			{ "message", message }, { "data", data }, { "action", actionType } };
		sentRequests.Add(request);
		if (callback != null)
			callback(new FBResult(Json.Serialize(new Dictionary<string, object> { { "request", request["request"] }, { "to", request["to"] } })));
	}
}
