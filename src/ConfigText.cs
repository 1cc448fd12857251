using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The plain settings files of Assets/Resources/Config: one key=value a line; a line that starts with '#' is a comment.
/// </summary>
public static class ConfigText
{
	public static Dictionary<string, string> Parse(string text)
	{
		Dictionary<string, string> values = new Dictionary<string, string>();
		foreach (string line in text.Split('\n'))
		{
			int eq = line.IndexOf('=');
			if (eq > 0 && !line.StartsWith("#"))
				values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
		}
		return values;
	}

	/// <summary>
	/// The values of a file under Assets/Resources; an absent file has none.
	/// </summary>
	public static Dictionary<string, string> Load(string path)
	{
		TextAsset text = Resources.Load(path) as TextAsset;
		return text == null ? new Dictionary<string, string>() : Parse(text.text);
	}
}
