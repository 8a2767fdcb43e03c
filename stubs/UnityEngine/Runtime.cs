// Stand-in for Unity's runtime services: simulated Time, Random, Debug (to standard error),
// Application (scene loading through the host), Screen and WaitForSeconds.
using System;

namespace UnityEngine
{
	public static class Time
	{
		internal const float fixedStep = 0.02f;
		internal static float now;

		public static float deltaTime { get { return fixedStep; } }
		public static float time { get { return now; } }
		public static float realtimeSinceStartup { get { return now; } }
		public static float timeScale = 1f;
	}

	public static class Random
	{
		internal static System.Random rng = new System.Random();

		// max is excluded for integers and included for floats, as in Unity.
		public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }
		public static float Range(float min, float max) { return min + (float)rng.NextDouble() * (max - min); }
	}

	public static class Debug
	{
		public static void Log(object message) { Console.Error.WriteLine(message); }
		public static void LogError(object message) { Console.Error.WriteLine("ERROR: " + message); }
	}

	public class UnityException : Exception
	{
		public UnityException(string message) : base(message) { }
	}

	public enum RuntimePlatform { LinuxPlayer, Android, IPhonePlayer }

	public static class Application
	{
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;

		// The scene is swapped at the end of the current frame.
		public static void LoadLevel(string name) { UnityHost.pendingScene = name; }
	}

	public static class Screen
	{
		public static int width = 1280;
		public static int height = 800;
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}
}
