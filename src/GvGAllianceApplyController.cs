/*
 * Lists the join applications of the player's own union in a table view. Each time the client
 * raises RefreshKingUnionApply, the list is read again from the GVG manager's m_MyUnion and the
 * table is reloaded. Each row passes its application's gang name, ID, server, level and prestige
 * to a GvGAllianceApplyInfoUI.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class GvGAllianceApplyController : MonoBehaviour, ILKUITableViewDataSourceInterface
{
    public GameObject m_cellPrefab;
    public LKUITableView m_tableView;
    private List<net_protocol.PBUnionApply> applyList; //申请列表

    void OnEnable()
    {
        Client.Instance.RefreshKingUnionApply += RefreshUI;
        m_tableView.dataSource = this;
        m_tableView.ReloadData();

        RefreshUI();
    }

    void OnDisable()
    {
        Client.Instance.RefreshKingUnionApply -= RefreshUI;
    }

    void RefreshUI()
    {
        net_protocol.PBUnion union = Client.Instance.GetGVGMgr().m_MyUnion;
        // When there is no union the list is null, which gives zero rows.
        applyList = (null == union) ? null : union.unionApply;
        m_tableView.ReloadData();
    }

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        return (null == applyList) ? 0 : applyList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        LKUITableViewCell cell = tableView.DequeueCell(m_cellPrefab);
        net_protocol.PBUnionApply apply = applyList[index];
        cell.GetComponentInChildren<GvGAllianceApplyInfoUI>().SetData(apply.gang_name, apply.gang_id, apply.server_name, apply.gang_level, apply.gang_prestige);
        return cell;
    }
}
