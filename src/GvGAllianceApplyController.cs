using UnityEngine;
using System.Collections.Generic;

public partial class GvGAllianceApplyController : MonoBehaviour, ILKUITableViewDataSourceInterface
{
    public GameObject m_cellPrefab;
    public LKUITableView m_tableView;
    private List<net_protocol.PBUnionApply> applyList; //申请列表

    void OnEnable()
    {
        m_tableView.dataSource = this;
        m_tableView.reloadData();

        RefreshUI();
    }

    void OnDisable()
    {
    }

    void RefreshUI()
    {
    }
}
