/*
 * Fills one dignitary row: a localized title picked from the role type, the player name, and a
 * line combining union and server, with localized placeholder texts when the name or the union is
 * empty.
 */
using UnityEngine;

public class DignitaryCellController : MonoBehaviour
{
	public UILabel m_title;
	public UILabel m_playerName;
	public UILabel m_unionName;// 玩家帮派和服务器
	
	public void SetData(int unionID, int type, string serverName, string playerName, string unionName)
	{
		switch( type )
		{
		case ((int)KingDom_FighterType.KingDom_King):
			m_title.text = InnerLocalization.Instance.GetText("KING_TIPS_FIGHTER_LEADER");
			break;
		case ((int)KingDom_FighterType.KingDom_Left):
			m_title.text = InnerLocalization.Instance.GetText("KING_DOMAIN_ATTACK_UI_LEFT");
			break;
		// Any type other than king or left gets the right-side title.
		default:
			m_title.text = InnerLocalization.Instance.GetText("KING_DOMAIN_ATTACK_UI_RIGHT");
			break;
		}
		m_playerName.text = playerName;
		// The placeholder is written after the name, so it replaces an empty name. playerName must
		// not be null, because its Length is read here.
		if( playerName.Length == 0 ) {
			m_playerName.text = InnerLocalization.Instance.GetText("KING_DOMAIN_NOT_NOTARY");
		}

		m_unionName.text = InnerLocalization.Instance.GetText("KING_DIGNITARY_LAYOUT", unionName, serverName);
        if (unionName.Length == 0)
        {
            m_unionName.text = InnerLocalization.Instance.GetText("KING_DOMAIN_NOT_BATTER");
        }
	}
}
