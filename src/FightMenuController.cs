/*
 * Acts as the table view data source for the fight menu, pairing the left and right gang lists
 * position by position: row i shows leftGangs[i] against rightGangs[i], numbered i + 1.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public partial class FightMenuController : MonoBehaviour, ILKUITableViewDataSourceInterface
{	
	public LKUITableView m_tableView;
	public GameObject m_cellPrefab;
	public UILabel m_leftUnion;
	public UISprite m_leftWinNum;
	public UILabel m_rightUnion;
	public UISprite m_rightWinNum;
	
	private int m_maxFighter;
	
	private List<PBUnionGangInfo> leftGangs;
	private List<PBUnionGangInfo> rightGangs;
	
	void OnEnable()
	{
    }
    void OnDisable()
    {
    }
    void RefreshUI(net_protocol.S2CKingPowerVSList list)
	{
	}

	public int NumberOfRowsForTableView(LKUITableView tableView)
	{
		// The row count is the length of the shorter list: 5 left gangs and 3 right gangs give 3
		// rows, and either list being null gives none.
		return (null == leftGangs || null == rightGangs) ? 0 : Mathf.Min(leftGangs.Count, rightGangs.Count);
	}

	public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
	{
		// One row per pairing, so a side's extra gangs are not shown.
		LKUITableViewCell cell = tableView.DequeueCell(m_cellPrefab);
		cell.GetComponentInChildren<FightMenuCellController>().SetData(index + 1, leftGangs[index], rightGangs[index]);
		return cell;
	}
}
