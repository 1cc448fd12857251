/*
 * Acts as the table view source for the alliance group panel, one row per union member with gang
 * name, ID and job. m_gangID records the gang passed to ModifyGangID.
 */
using UnityEngine;
using System.Collections.Generic;

using net_protocol;


public partial class GvGAllianceGroupController : MonoBehaviour, ILKUITableViewDataSourceInterface
{
    private long m_gangID;
    public LKUITableView m_tableView;
    public GameObject m_cellPrefab;
    private List<PBUnionMember> memberList;
    void OnEnable()
    {
    }

    void OnDisable()
    {
    }
    void RefreshUI()
    {

    }
    void ModifyGangID(long gangID)
    {
        m_gangID = gangID;
    }
    void OnKickChooseOne()
    {
    }

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        return (null == memberList) ? 0 : memberList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        LKUITableViewCell cell = tableView.DequeueCell(m_cellPrefab);
        PBUnionMember member = memberList[index];
        // Each row receives the member's job, so its promote and demote buttons start from that
        // value.
        cell.GetComponentInChildren<GvGAllianceGroupInfoUI>().SetData(member.gang_name, member.gang_id, member.union_job);
        return cell;
    }
}
