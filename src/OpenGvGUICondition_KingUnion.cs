using UnityEngine;
using net_protocol;
using VelneVia;
/// <summary>
/// Opens the union-winner UI and, for lords of level 10 or above, asks for own union info once role
/// info arrives.
/// </summary>
public class OpenGvGUICondition_KingUnion : OpenGvGUICondition {
	void LoadPrefabOver (GameObject go) {
		// Removed when the prefab finishes loading, so the filter only covers the load window.
		NetDispath.RemovePckFilter(this.HandlePck);
		WaitUICloseOver();
	}

	override public void CheckUIStatus()
	{
		// Filter added before loading starts so a role-info packet during the load is not missed.
		NetDispath.AddPckFilter(this.HandlePck);

		CResLoader.LoadPrefabs("Interface/UnionWinner", LoadPrefabOver);
		base.CheckUIStatus();
	}

	public bool HandlePck(KaBoomPacket pkt)
	{
		// Returning true lets the packet pass on; false appears to stop it, shown only for level
		// 10 and above.
		if( pkt.PacketID() != ProtoIndexes.S2C_ROLE_INFO )
			return true;
		if (LordManager.singleton.LordInfo2.level >= 10) {
			NetSender.Instance.SendSelfUnionInfo(LordManager.singleton.KingGVEInfo.selfGVEInfo.gangID);
			return false;
		} else {
			return true;
		}
	}
}
