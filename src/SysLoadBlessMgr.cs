/// <summary>
/// The loading screen's settings (Config/loading, Assets/Resources): how long one round of it shows, in seconds.
/// </summary>
public static class SysLoadBlessMgr
{
	public static float GetCurRoundTime()
	{
		string time;
		return ConfigText.Load("Config/loading").TryGetValue("round_time", out time) ? float.Parse(time, System.Globalization.CultureInfo.InvariantCulture) : 0f;
	}
}
