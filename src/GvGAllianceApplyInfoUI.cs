/*
 * Shows one union join application and answers it. Agreeing or rejecting sends a
 * C2S_KING_APPLY_PROCESS request with the stored applying gang ID and the matching isAgree flag.
 */
using UnityEngine;
using net_protocol;

public class GvGAllianceApplyInfoUI : MonoBehaviour
{
    public UILabel lblRequest;
    public UILabel lblServer;
    public UILabel lblLevel;
    public UILabel lblFame;

    private long m_applyGangID;

    public void SetData(string gangName, long gangID, string server, int level, int prestige)
    {
        lblServer.text = server;
        lblRequest.text = gangName;
        lblLevel.text = level.ToString();
        lblFame.text = prestige.ToString();
        // The agree and reject requests send whichever ID the last SetData call stored here.
        m_applyGangID = gangID;
        
    }

    void OnAgree()
    {
        C2SKingApplyProcess apply = new C2SKingApplyProcess();
        apply.applyID = m_applyGangID;
        apply.isAgree = true;
        CClientSendMessage.Send(CMD.C2S_KING_APPLY_PROCESS, apply);
        
    }

    void OnReject()
    {

        SendRejectApply();
    }
	
	void SendRejectApply()
	{
		C2SKingApplyProcess apply = new C2SKingApplyProcess();
        apply.applyID = m_applyGangID;
        apply.isAgree = false;
        CClientSendMessage.Send(CMD.C2S_KING_APPLY_PROCESS, apply);
	}
}
