/*
 * Gang row that marks itself as selected. A control click passes its gang ID to
 * Client.DoRefreshJoinGangCell. While enabled, each cell handles the client's RefreshJoinGangCell
 * event by showing its mark only when the ID matches its own gang.
 */
using UnityEngine;

using net_protocol;


public class JoinGangCell : MonoBehaviour
{
    public UILabel m_NameLabel;
    public UILabel m_ServerLabel;
    public GameObject m_select;
    private PBUnionMember member;

    void OnEnable()
    {
        Client.Instance.RefreshJoinGangCell += RefreshJoinGangCell;
    }
    void OnDisable()
    {
        Client.Instance.RefreshJoinGangCell -= RefreshJoinGangCell;
    }
    public void SetCell(PBUnionMember cell)
    {
		member = cell;
        m_NameLabel.text = cell.gang_name;
        m_ServerLabel.text = cell.server_name;
    }

    void OnControl()
    {
		// A cell that was never set sends nothing.
		if( member != null )
		{
			Client.DoRefreshJoinGangCell(member.gang_id);
		}
    }

    // Only the row of the chosen gang shows the selection mark.
    void RefreshJoinGangCell(long id)
    {
        m_select.SetActive(member != null && member.gang_id == id);
    }
}
