/// <summary>
/// The slot machine's board: the tip shown for a server answer code (text key TIGER_TIP_code; 0 is no tip)
/// and the virtual coins that pay for a spin (Config/tiger).
/// </summary>
public class PeerBoard : Singleton<PeerBoard>
{
	public int BlueVirtualCoinId = SysTigerConfigMgr.Get("blue_coin_id");
	public int RedVirtualCoinId = SysTigerConfigMgr.Get("red_coin_id");

	public static PeerBoard GetInstance() { return Instance; }

	public string GetTipString(int code)
	{
		return code == 0 ? "" : InnerLocalization.Instance.GetText("TIGER_TIP_" + code);
	}
}
