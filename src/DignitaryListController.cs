/*
 * Supplies the dignitary table view with one row per PBPowerRole in roleList. Each row's
 * DignitaryCellController receives the role's union ID, type, server, role name and union name.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public partial class DignitaryListController : MonoBehaviour, ILKUITableViewDataSourceInterface
{
	public LKUITableView m_tableView;
	public GameObject m_cellPrefab;
	
	private List<PBPowerRole> roleList;

	void OnEnable()
	{
        RefreshUI(roleList); 

	}

	void OnDisable()
	{
	}
    void RefreshUI(List<PBPowerRole> list)
	{
	}

	public int NumberOfRowsForTableView(LKUITableView tableView)
	{
		// A null roleList gives an empty table.
		return (null == roleList) ? 0 : roleList.Count;
	}

	public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
	{
		LKUITableViewCell cell = tableView.DequeueCell(m_cellPrefab);
		PBPowerRole role = roleList[index];
		cell.GetComponentInChildren<DignitaryCellController>().SetData(role.unionId, role.type, role.serverName, role.roleName, role.unionName);
		return cell;
	}
}
