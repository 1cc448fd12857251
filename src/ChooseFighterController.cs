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
}
