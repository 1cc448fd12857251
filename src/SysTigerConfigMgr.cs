using System.Collections.Generic;

/// <summary>
/// The slot machine's cost and free spins, from Config/tiger (Assets/Resources).
/// </summary>
public static class SysTigerConfigMgr
{
	static Dictionary<string, string> s_Values;

	public static int Get(string key)
	{
		if (s_Values == null)
			s_Values = ConfigText.Load("Config/tiger");
		string value;
		return s_Values.TryGetValue(key, out value) ? int.Parse(value) : 0;
	}

	public static int GetBlueNum() { return Get("blue_cost"); }
	public static int GetRedNum() { return Get("red_cost"); }
	public static int GetFreeScoreCount() { return Get("free_count"); }
}
