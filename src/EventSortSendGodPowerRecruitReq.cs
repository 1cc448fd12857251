using net_protocol;

/// <summary>
/// Sends the recruit request of the angel screen; free_num is how many free recruits are left.
/// </summary>
public class EventSortSendGodPowerRecruitReq : Singleton<EventSortSendGodPowerRecruitReq>
{
	public static int free_num;

	public void eventSortSendGodPowerRecruitReq(C2SGodPowerRecruitRecruitType type)
	{
		C2SGodPowerRecruit recruit = new C2SGodPowerRecruit();
		recruit.type = type;
		CClientSendMessage.Send(CMD.C2S_GOD_POWER_RECRUIT, recruit);
	}
}
