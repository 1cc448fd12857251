using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The hard-coded values of the game, by name: one key=value a line in Config/hardcode
/// (Assets/Resources). A name that is not there reads 0.
/// </summary>
public static class ResourceTemplate
{
	private static Dictionary<string, int> m_Values;

	public static int GetHardcodeSingleValue(string key)
	{
		if (m_Values == null)
		{
			m_Values = new Dictionary<string, int>();
			TextAsset text = Resources.Load("Config/hardcode") as TextAsset;
			if (text != null)
			{
				foreach (string line in text.text.Split('\n'))
				{
					int eq = line.IndexOf('=');
					if (eq > 0)
						m_Values[line.Substring(0, eq).Trim()] = int.Parse(line.Substring(eq + 1).Trim());
				}
			}
		}
		int value;
		m_Values.TryGetValue(key, out value);
		return value;
	}
}
