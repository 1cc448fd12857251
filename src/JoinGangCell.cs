using UnityEngine;

using net_protocol;


/// <summary>
/// Member row in the join-battle list; clicking raises the selected-player notice.
/// </summary>
public class JoinGangCell : MonoBehaviour
{
    public UILabel m_NameLabel;
    public UILabel m_ServerLabel;
    public GameObject m_select;
    private PBUnionMember member;

    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
    public void SetCell(PBUnionMember cell)
    {
		member = cell;
        m_NameLabel.text = cell.gang_name;
        m_ServerLabel.text = cell.server_name;
    }

    void OnControl()
    {
		// No notice is sent before SetCell has given a member.
		if( member != null )
		{
			Client.DoRefreshJoinGangCell(member.gang_id);
		}
    }

    void RefreshJoinGangCell(long id)
    {
    }
}
