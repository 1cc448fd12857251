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

}
