/*
 * Acts as the table view source for the give-up panel, with one row per PBUnionMember in
 * memberList. Each row receives the gang name, gang ID and union job. Enabling runs RefreshUI, and
 * a null list shows no rows.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;


public partial class GvGAllianceGiveupController : MonoBehaviour, ILKUITableViewDataSourceInterface
{
    public LKUITableView m_tableView;
    public GameObject m_cellPrefab;


    private List<PBUnionMember> memberList;
    void OnEnable()
    {
        RefreshUI();
    }

    void OnDisable()
    {
    }

    private void RefreshUI()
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
        cell.GetComponentInChildren<GvGAllianceGiveupInfoUI>().SetData(member.gang_name, member.gang_id, member.union_job);
        return cell;
    }
}
