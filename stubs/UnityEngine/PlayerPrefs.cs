// Stand-in for UnityEngine's PlayerPrefs: keys kept in the file PlayerPrefs.json under Application.persistentDataPath (the Unity engine is not rebuilt; see README "Stand-ins").
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	/// <summary>
	/// Every Set writes the whole dictionary to PlayerPrefs.json at once through Save, unlike
	/// Unity, which keeps changes in memory until Save is called or the application quits.
	/// </summary>
	public static class PlayerPrefs
	{
		// key -> [type ("i", "f" or "s"), value]
		static Dictionary<string, string[]> s_Values;

		static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); } }

		static Dictionary<string, string[]> Values
		{
			get
			{
				if (s_Values == null)
				{
					s_Values = new Dictionary<string, string[]>();
					if (File.Exists(FilePath))
					{
						try { s_Values = JsonSerializer.Deserialize<Dictionary<string, string[]>>(File.ReadAllText(FilePath)) ?? s_Values; }
						catch (JsonException e) { Debug.LogWarning("PlayerPrefs: " + FilePath + " is unreadable: " + e.Message); }
					}
				}
				return s_Values;
			}
		}

		static string Get(string key, string type) { return Values.TryGetValue(key, out string[] v) && v.Length == 2 && v[0] == type ? v[1] : null; }
		static void Set(string key, string type, string value) { Values[key] = new[] { type, value }; Save(); }

		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int defaultValue) { string v = Get(key, "i"); return v != null ? int.Parse(v, CultureInfo.InvariantCulture) : defaultValue; }
		public static float GetFloat(string key) { return GetFloat(key, 0f); }
		public static float GetFloat(string key, float defaultValue) { string v = Get(key, "f"); return v != null ? float.Parse(v, CultureInfo.InvariantCulture) : defaultValue; }
		public static string GetString(string key) { return GetString(key, ""); }
		public static string GetString(string key, string defaultValue) { return Get(key, "s") ?? defaultValue; }
		public static void SetInt(string key, int value) { Set(key, "i", value.ToString(CultureInfo.InvariantCulture)); }
		public static void SetFloat(string key, float value) { Set(key, "f", value.ToString("R", CultureInfo.InvariantCulture)); }
		public static void Save() { File.WriteAllText(FilePath, JsonSerializer.Serialize(Values)); }
	}
}
