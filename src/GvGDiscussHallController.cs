/*
 * Holds the king's name, server, union, stone and food labels, a rename control, a notice board
 * and a member table. The table lists one PBPowerRole per row. Each row passes role name, server
 * name, union name and type to GvGKingMemberCellController, which turns the type into a job text.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public partial class GvGDiscussHallController : MonoBehaviour, ILKUITableViewDataSourceInterface
{
    
    public UILabel m_KingName;
    public UILabel m_KingServer;
    public UILabel m_KingUnion;
    public UILabel m_KingStone;
    public UILabel m_KingFood;
    public GameObject m_ChangeBtn;
    public GameObject m_ChangeName;
    public LKUITableView m_tableView;
    public GameObject m_cellPerfab;
    public UILabel m_callboard;
    public UILabel m_input;
    public UILabel m_kingDomName;
    private string before_callboard;

    private List<PBPowerRole> memberList;
    
    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
	
	void RefreshFood( int food )
	{
	}
	void RefreshStone( int stone )
	{
	}
	
    void RefreshUI()
	{
	}
	
	void UpdateKingDomName( string name )
	{
	}
	
	void ModifyCallBoard( bool focus )
	{
	}
	
	void RefreshUnionIntro( string intro )
	{
	}

    void OnViewChangeKingName()
    {
    }

    void OnChangeName()
    {
    }
    void OnCancelChangeName()
    {
    }
	void ConfirmCallback1()
	{
	}
	
	void SendChangeName()
	{
	}
	
	void ConfirmCallback3()
	{
	}

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        // A null memberList gives an empty table.
        return (null == memberList) ? 0 : memberList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        LKUITableViewCell cell = tableView.DequeueCell(m_cellPerfab);
        PBPowerRole role = memberList[index];
        // The role type becomes the format argument of the row's job text.
        cell.GetComponentInChildren<GvGKingMemberCellController>().SetData(role.roleName, role.serverName, role.unionName, role.type);
        return cell;
    }
}
