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
}
