/// <summary>
/// The slot machine's global settings: the wait before the next result shows and the start button's animation (Config/tiger).
/// </summary>
public static class SysGlobalConfigMgr
{
	public static float GetShowNext() { return SysTigerConfigMgr.Get("show_next"); }
	public static int GetMillionStartType() { return SysTigerConfigMgr.Get("million_start_type"); }
}
