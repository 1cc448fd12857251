/*
 * Acts as the data source for a table view of candidate unions, one row per PBUnionInfo in
 * infoList. Each row cell receives its union ID and name, plus a reference back to this
 * controller.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public partial class ChooseFighterController : MonoBehaviour, ILKUITableViewDataSourceInterface 
{
    public LKUITableView m_tableView;
    public GameObject m_cellPrefab;

    private List<PBUnionInfo> infoList;
    public int m_chooseUnionID;

	void OnEnable () {
      
    }

    void OnAffirmChooseFighter()
    {
	}

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        // A null list counts as zero rows.
        return (null == infoList) ? 0 : infoList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        LKUITableViewCell cell = tableView.DequeueCell(m_cellPrefab);
        cell.GetComponentInChildren<ChooseFighterCellController>().SetData(infoList[index].unionId, infoList[index].unionName, this);
        return cell;
    }
}
