// Stand-in for the game server at ServerManager.serverUrl: an HTTP listener on 127.0.0.1 (port:
// the host's setting GAME_SERVER_PORT). POST /s3/user keeps one record per player, storing the
// sent score, gold and bonus when post=1 or when the player is new, and answers the stored ones;
// POST /link/users makes the ids "a,b,c" one player and answers what it linked.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using Facebook.MiniJSON;

public class GameServer
{
	// Each id's record; linked ids share one. A new player's record is empty.
	readonly Dictionary<string, Dictionary<string, int>> players = new Dictionary<string, Dictionary<string, int>>();
	readonly HttpListener listener = new HttpListener();
	public readonly string url;

	public static int port
	{
		get { return int.Parse(Environment.GetEnvironmentVariable("GAME_SERVER_PORT") ?? "8765"); }
	}

	public GameServer(int port)
	{
		url = "http://127.0.0.1:" + port;
		listener.Prefixes.Add(url + "/");
		listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	public void Stop() { listener.Close(); }

	// The stored values under an id, or null.
	public Dictionary<string, int> Record(string id)
	{
		lock (players) return players.ContainsKey(id) && players[id].Count > 0 ? new Dictionary<string, int>(players[id]) : null;
	}

	void Serve()
	{
		while (listener.IsListening)
		{
			try
			{
				HttpListenerContext context = listener.GetContext();
				NameValueCollection form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
				string answer;
				lock (players) answer = Answer(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath, form);
				Console.Error.WriteLine("GameServer: " + context.Request.Url.AbsolutePath + " " + form + " -> " + answer);
				context.Response.StatusCode = answer == null ? 404 : 200;
				byte[] bytes = Encoding.UTF8.GetBytes(answer ?? "");
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
			catch (Exception e) { if (listener.IsListening) Console.Error.WriteLine("GameServer: " + e.Message); }
		}
	}

	string Answer(string request, NameValueCollection form)
	{
		if (request == "POST /link/users")
		{
			string[] ids = (form["ids"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			Dictionary<string, int> record = ids.Where(players.ContainsKey).Select(id => players[id])
				.FirstOrDefault(r => r.Count > 0) ?? new Dictionary<string, int>();
			foreach (string id in ids) players[id] = record;
			return Json.Serialize(new Dictionary<string, object> { { "linked", ids } });
		}
		if (request == "POST /s3/user")
		{
			string id = form["fb_id"] ?? "";
			if (!players.ContainsKey(id)) players[id] = new Dictionary<string, int>();
			Dictionary<string, int> record = players[id];
			if (form["post"] == "1" || record.Count == 0)
				foreach (string key in new[] { "score", "gold", "bonus" }) record[key] = int.Parse(form[key] ?? "0");
			return Json.Serialize(record);
		}
		return null;
	}
}
