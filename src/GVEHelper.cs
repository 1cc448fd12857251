using net_protocol;

/// <summary>
/// Checks shared by the king-battle (GVE) screens.
/// </summary>
public static class GVEHelper
{
	/// <summary>
	/// The kick control of the waiting members shows only to an admin: the player's own row in the
	/// gang's member list has isAdmin.
	/// </summary>
	public static bool IsShowControlKickWaiter()
	{
		PBKingGangRole self = Client.Instance.GetGVGMgr().GangMemberList.Find(r => r.roleId == PlayerDataPool.Instance.LordID);
		return self != null && self.isAdmin;
	}
}
