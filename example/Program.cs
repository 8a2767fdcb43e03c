// The start: a console host doing Unity's part. It registers the scenes, loads the one named on
// the command line (default Roulette), runs the frame loop and reads typed commands:
// load <scene>, click <object>, hold <object> <seconds>, call <object> <method> [args],
// wait <seconds>, show, quit. It first starts the game server stand-in and points the game at it.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		GameServer server = new GameServer(GameServer.port);
		ServerManager.serverUrl = server.url;
		Scenes.Register();
		UnityHost.Load(args.Length > 0 ? args[0] : "Roulette");
		UnityHost.Frame();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) continue;
			if (words[0] == "quit") break;
			try { Run(words); }
			catch (Exception e) { Console.WriteLine("error: " + e.Message); }
		}
		server.Stop();
		return 0;
	}

	public static void Run(string[] words)
	{
		switch (words[0])
		{
			case "load": UnityHost.Load(words[1]); UnityHost.Frame(); break;
			case "click": UnityHost.Click(words[1]); break;
			case "hold": UnityHost.Hold(words[1], Seconds(words[2])); break;
			case "call": UnityHost.Call(words[1], words[2], words.Skip(3).ToArray()); UnityHost.Frame(); break;
			case "wait": UnityHost.Wait(Seconds(words[1])); break;
			case "show": foreach (string text in UnityHost.Texts()) Console.WriteLine(text); break;
			default: throw new ArgumentException("unknown command " + words[0]);
		}
	}

	static float Seconds(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }
}
