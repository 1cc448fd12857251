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
			foreach (KeyValuePair<string, string> line in ConfigText.Load("Config/hardcode"))
				m_Values[line.Key] = int.Parse(line.Value);
		}
		int value;
		m_Values.TryGetValue(key, out value);
		return value;
	}
}
