using UnityEngine;

/// <summary>
/// Help page; also sets the kingdom ID from config and asks for its map info.
/// </summary>
public class HelpRuleController : MonoBehaviour
{
    public UILabel m_content;

    void OnEnable()
    {
        m_content.text = "";
		
		// Falls back to 1001 when the config key is missing (it reads 0).
		int kingID = ResourceTemplate.GetHardcodeSingleValue("config.kingpower.kingDomID");
		if (kingID == 0) kingID = 1001;
		LordManager.singleton.LordInfo2.kp_card_king_domain_id = kingID;
		CClientSendMessage.SendWorldMapInfo(  LordManager.singleton.LordInfo2.kp_card_king_domain_id );
    }
}
