/*
 * Acts as the table view source for the join fighter list, one row per PBUnionGangInfo. Each row
 * passes server name, gang ID, gang name and the entry's own index to JoinFightCellController.
 */
using UnityEngine;
using System.Collections.Generic;

using net_protocol;


public partial class JoinFightController : MonoBehaviour, ILKUITableViewDataSourceInterface  
{
    public LKUITableView m_tableView;
    public GameObject m_cellPrefab;

	private List<PBUnionGangInfo> infoList;

    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
    void RefreshUI(List<PBUnionGangInfo> infos)
    {
    }
    void OnCloseJoinFighter()
	{
	}

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        return (null == infoList) ? 0 : infoList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        LKUITableViewCell cell = tableView.DequeueCell(m_cellPrefab);
        PBUnionGangInfo info = infoList[index];
        // The row receives info.index from the data, not its position in the table.
        cell.GetComponentInChildren<JoinFightCellController>().SetData(info.serverName, info.gangId, info.gangName, info.index);
        return cell;
    }
}
