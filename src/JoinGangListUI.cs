/*
 * Gang list panel for joining the battle. Enabling sends a join battle set request for the
 * player's gang, and the close handler hides JoinGangUI.
 */
using UnityEngine;
using net_protocol;

public class JoinGangListUI : MonoBehaviour {
    public GameObject JoinGangUI;
    public UILabel JoinNum;

    void OnEnable()
    {
		C2SKingJoinBattleSet send = new C2SKingJoinBattleSet();
		// A gang ID of zero or less sends nothing.
		if( PlayerDataMgr.singleton.PlayerInfoEx.gangID > 0 ) {
			send.gangId = PlayerDataMgr.singleton.PlayerInfoEx.gangID;
			CClientSendMessage.Send(CMD.C2S_KING_JOIN_BATTLE_SET, send);
		}
    }

    void OnDisable()
    {
    }
    void RefreshUI()
    {

    }
    void OnCloseGangUI()
    {
        JoinGangUI.SetActive(false);
    }
}
