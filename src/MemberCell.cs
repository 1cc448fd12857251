/*
 * One member row. SetCell stores the role and, when it is the extended type, shows the join battle
 * mark, with the control button following GVEHelper's rule.
 */
using UnityEngine;

using net_protocol;


public class MemberCell : MonoBehaviour
{
    public UILabel m_NameLabel;
    public UILabel m_LevelLabel;
    public UILabel m_OccupationLabel;
    public GameObject m_JoinBattle;
	public GameObject m_Control;
    private PBKingGangRole member;
    private PBKingBattleSet joinCell;
    void OnEnable()
    {
    }
    public void SetCell(PBKingGangRole cell)
    {
        member = cell;
        PBKingGangRoleEx gr = cell as PBKingGangRoleEx;
        if( gr != null ) {
            m_JoinBattle.SetActive(gr.isJoinBattle);
            m_Control.SetActive(GVEHelper.IsShowControlKickWaiter());
        } else {
            m_JoinBattle.SetActive(false);
            m_Control.SetActive(false);
        }
    }
	
	void onJoin()
	{
		
	}
	
	void onControl()
	{
		
	}
    void onControlEx()
    {
        if (member != null)
        {
            // Chooses this member by role ID through the client.
            Client.DoChooseUnionMember(member.roleId);
        }
    }

}
