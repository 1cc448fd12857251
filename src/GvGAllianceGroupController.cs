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


}
