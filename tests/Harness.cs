// Test helpers: a fresh engine, saved data and Facebook service for each test, and the scene
// loaded the way the example loads it. The engine is static, so tests run one at a time.
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class Harness : IDisposable
{
	protected static readonly string Root = FindRoot();
	readonly string prefs = Path.GetTempFileName();

	protected Harness()
	{
		Console.SetError(TextWriter.Null);
		File.WriteAllText(prefs, "{}");
		Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", prefs);
		Environment.SetEnvironmentVariable("FB_GRAPH", Path.Combine(Root, "stubs", "facebook-graph.json"));
		UnityHost.Reset();
		FB.Reset();
		UnityHost.Seed(1);
		Scenes.Register();
	}

	protected static void Load(string scene)
	{
		UnityHost.Load(scene);
		UnityHost.Frame();
	}

	// The game's maths draw from a private System.Random; a test hands in its own.
	protected static void SetRng(object owner, System.Random rng)
	{
		owner.GetType().GetField("rng", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(owner, rng);
	}

	protected static T Find<T>(string name) where T : Component { return GameObject.Find(name).GetComponent<T>(); }
	protected static string TextOf(string name) { return Find<TextMesh>(name).text; }

	static string FindRoot()
	{
		string dir = AppContext.BaseDirectory;
		while (!File.Exists(Path.Combine(dir, "README.md"))) dir = Path.GetDirectoryName(dir);
		return dir;
	}

	public void Dispose()
	{
		UnityHost.Reset();
		File.Delete(prefs);
	}
}
