// Stand-in for Unity's PlayerPrefs: string and int values kept in a JSON file, written on
// every change so they survive a restart. The file is the host's setting UNITY_PLAYERPREFS.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static Dictionary<string, JsonElement> values;
		static string loadedFrom;

		public static string file
		{
			get { return Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS") ?? "playerprefs.json"; }
		}

		static Dictionary<string, JsonElement> Values()
		{
			if (values == null || loadedFrom != file)
			{
				loadedFrom = file;
				values = File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(file)) : new Dictionary<string, JsonElement>();
			}
			return values;
		}

		static void Set(string key, object value)
		{
			Values()[key] = JsonSerializer.SerializeToElement(value);
			File.WriteAllText(file, JsonSerializer.Serialize(values));
		}

		public static void SetInt(string key, int value) { Set(key, value); }
		public static void SetString(string key, string value) { Set(key, value); }
		public static bool HasKey(string key) { return Values().ContainsKey(key); }

		public static int GetInt(string key)
		{
			JsonElement v;
			return Values().TryGetValue(key, out v) && v.ValueKind == JsonValueKind.Number ? v.GetInt32() : 0;
		}

		public static string GetString(string key)
		{
			JsonElement v;
			return Values().TryGetValue(key, out v) && v.ValueKind == JsonValueKind.String ? v.GetString() : "";
		}

		public static void DeleteAll()
		{
			Values().Clear();
			File.WriteAllText(file, "{}");
		}
	}
}
