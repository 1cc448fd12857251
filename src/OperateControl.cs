/// <summary>
/// The game's operating switches that the SDK sets: IsMute, set before an SDK-started login.
/// </summary>
public class OperateControl
{
	public static bool IsMute;
}
