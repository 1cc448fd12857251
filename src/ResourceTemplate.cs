using System.Collections.Generic;

/// <summary>
/// The hard-coded values of the game, by name: one key=value a line in Config/hardcode
/// (Assets/Resources). A name that is not there reads 0.
/// </summary>
public static class ResourceTemplate
{
	private static Dictionary<string, string> m_Values;

	public static int GetHardcodeSingleValue(string key)
	{
		if (m_Values == null)
			m_Values = ConfigText.Load("Config/hardcode");
		string value;
		return m_Values.TryGetValue(key, out value) ? int.Parse(value) : 0;
	}
}
