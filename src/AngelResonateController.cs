/*
 * Table data source for the resonate list. The table view asks for the row count and then for each
 * row. Each row reuses a cell from the prefab and is filled from idList, with rows at or below
 * maxActiveIndex marked active.
 */
using System.Collections.Generic;
using UnityEngine;

public class AngelResonateController : MonoBehaviour,ILKUITableViewDataSourceInterface
{
    public LKUITableView m_tableView;
    public GameObject m_cellPrefab;
    /// <summary>
    /// Can be null; the row count handles that by reporting 0 rows.
    /// </summary>
    List<int> idList ;
    /// <summary>
    /// Highest row index shown as active; rows after it are inactive.
    /// </summary>
    int maxActiveIndex;
    WDBData m_data;
    public UILabel m_title;

    void OnEnable()
    {
       
    }

    #region 接受ILKUITableViewDataSourceInterface数据代理回调方法
    public void RefreshData(int index, WDBData data,string msg)
    {
      
    }

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        // A null list counts as empty, so the table shows no rows rather than throwing.
        return (null == idList) ? 0 : idList.Count;
    }

    /// <summary>
    /// Rows up to maxActiveIndex are active.
    /// </summary>
    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        // Takes a cell from the table's reuse pool for this prefab.
        LKUITableViewCell cell = tableView.DequeueCell(m_cellPrefab);
        // The prefab must contain an AngelResonateCellController or this line throws. With
        // maxActiveIndex 2, rows 0 to 2 get isActive true and row 3 gets false.
        cell.GetComponentInChildren<AngelResonateCellController>().SetData(idList[index], index <= maxActiveIndex, m_data);
        return cell;
    }
    #endregion
}
