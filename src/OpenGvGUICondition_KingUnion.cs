using UnityEngine;
using net_protocol;
/// <summary>
/// Opens the union-winner UI and, for lords of level 10 or above, asks for own union info once role
/// info arrives.
/// </summary>
public class OpenGvGUICondition_KingUnion : OpenGvGUICondition {
	void LoadPrefabOver (GameObject go) {
		// Removed when the prefab finishes loading, so the handler only covers the load window.
		Client.Instance.GetClientHandle().Unregister((int)CMD.S2C_ROLE_INFO);
		WaitUICloseOver();
	}

	override public void CheckUIStatus()
	{
		// Added before loading starts so a role-info packet during the load is not missed.
		Client.Instance.GetClientHandle().Register((int)CMD.S2C_ROLE_INFO, pkt => HandlePck(pkt));

		CResLoader.LoadPrefabs("Interface/UnionWinner", LoadPrefabOver);
		base.CheckUIStatus();
	}

	public bool HandlePck(CNetRecvMsg pkt)
	{
		// false when the own-union request was sent, which is only for level 10 and above.
		if( pkt.m_nMsgID != (int)CMD.S2C_ROLE_INFO )
			return true;
		if (LordManager.singleton.LordInfo2.level >= 10) {
			CClientSendMessage.SendSelfUnionInfo(LordManager.singleton.KingGVEInfo.selfGVEInfo.gangID);
			return false;
		} else {
			return true;
		}
	}
}
