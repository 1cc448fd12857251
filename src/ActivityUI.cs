using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Activity screen: the table view pulls its rows from this object through the data source
/// interface, so the data source must be set before the table asks for data.
/// </summary>
public class ActivityUI : MonoBehaviour, ILKUITableViewDataSourceInterface {
    private ActivityItemCell SelecItemCell;
    public UILabel lbl_title;
    public UILabel lbl_level;
    public UILabel lbl_time;
    public UILabel lbl_desc;
    public UILabel lbl_award;
    public GameObject EnterBtn;
    public LKUITableView m_tableView;
    public GameObject m_prefabCell;
    /// <summary>
    /// Rows backing the table; one Activity per cell.
    /// </summary>
    List<Activity> cellList = new List<Activity>();

    public void SetSelectItemCell(ActivityItemCell cell)
    {
    }


    void Awake()
    {
        // Set in Awake so the table already has its data source before any OnEnable or Start tries
        // to fill it.
        m_tableView.dataSource = this;
        
    }

    void OnEnable()
    {
       
    }



    void OnDestroy()
    {
        
    }


    void OnSelectItemCell()
    {
        
    }

    void RefreshSelect()
    {
        
    }

    void OnEnter()
    {
        
    }

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        return cellList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        return tableView.DequeueCell(m_prefabCell);
    }
}
