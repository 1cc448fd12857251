/*
 * Shows the GVE kill rankings for players and for unions in a single table view and switches
 * between the two lists. On enable it subscribes to the rank update event, asks the server for
 * fresh ranks, draws whatever ranks the manager already holds, and then shows the player list.
 * RefreshUI rebuilds both lists from a rank reply, and the table reads whichever list isPersonShow
 * selects.
 */
using UnityEngine;


/// <summary>
/// One ranking row. Player rows carry a role ID with union ID 0, and union rows carry a union ID
/// with role ID 0.
/// </summary>
public struct KingGVERankMember
{
	public int			rankOrder;
	public string		rankName;
	public int			killNumber;
	public long			roleID;
	public int			unionID;
	
	public KingGVERankMember( int order, string name, int number, long roleid, int unionid )
	{
		rankOrder 	= order;
		rankName 	= name;
		killNumber 	= number;
		roleID		= roleid;
		unionID		= unionid;
	}
}

public partial class GVETopTenController : MonoBehaviour,ILKUITableViewDataSourceInterface
{	
	public UILabel		m_tipsLabel;
	public UILabel 		m_personKills;
	public UILabel 		m_personOrders;
	public UILabel 		m_unionKills;
	public UILabel 		m_unionOrders;
	public UILabel 		m_headNameLabel;

	public LKUITableView 	m_tableView;
	public GameObject		m_tableCellPrefab;

	
	private System.Collections.Generic.List<KingGVERankMember> personList;
	private System.Collections.Generic.List<KingGVERankMember> unionList;

	private bool	isPersonShow;

	void OnEnable()
	{
		// The subscription is made before the request is sent, so the update event raised for the
		// reply reaches RefreshUI.
		Client.Instance.KingGVERankUpdate += RefreshUI;
		CClientSendMessage.Send( net_protocol.CMD.C2S_KING_GVE_RANK, new net_protocol.PBInt() );
		// Draws the cached ranks at once; RefreshUI returns early when the manager holds none yet.
		RefreshUI( Client.Instance.GetGVGMgr().m_KingGveRank );
		isPersonShow = false;
		// Enabling always ends on the player list, whichever list was shown before.
		OnShowPersonTopTen();
	}
	
	void OnDisable()
	{
		Client.Instance.KingGVERankUpdate -= RefreshUI;
	}
	
	void RefreshUI( net_protocol.S2CKingGveRank ranks )
	{
		if( ranks == null )
			return;

		m_personKills.text = ranks.roleKillNum.ToString();
		m_personOrders.text = InnerLocalization.Instance.GetText( "KING_GVE_OBTAIN_RANK", ranks.roleRankIndex );
		m_unionKills.text = ranks.unionKillNum.ToString();
		
		// A union rank of zero or less shows the not-in-union text instead of a rank.
		if( ranks.unionRankIndex > 0 )
			m_unionOrders.text = InnerLocalization.Instance.GetText( "KING_GVE_OBTAIN_RANK", ranks.unionRankIndex );
		else
			m_unionOrders.text = InnerLocalization.Instance.GetText("KING_GVE_NOT_IN_UNION");



		// Lists are replaced, not appended, so a repeated reply never duplicates rows.
		// The lists come in rank order, so a row's order is its place in the list.
		personList = new System.Collections.Generic.List<KingGVERankMember>( ranks.roleList.Count );
		for( int index = 0; index < ranks.roleList.Count; ++ index )
		{
			personList.Add( 
			                new KingGVERankMember( index + 1, 
			                  					ranks.roleList[index].roleName,
			                  					ranks.roleList[index].killNum,
			                  					ranks.roleList[index].roleId,
			                  					0 ));

		}

		unionList = new System.Collections.Generic.List<KingGVERankMember>( ranks.unionList.Count );
		for( int index = 0; index < ranks.unionList.Count; ++ index )
		{
			unionList.Add( new KingGVERankMember( index + 1,
			                 					ranks.unionList[index].unionName,
			                 					ranks.unionList[index].killNum,
			                 					0,
			                 					ranks.unionList[index].unionId ));
		}


		// These objects are looked up by scene name, so they must be active when a reply arrives.
		// The remaining-time label gets a fixed localized text, and the kill-rank time panel is
		// hidden.
		GameObject.Find("Label_RemainTimeNum").GetComponent<UILabel>().text = InnerLocalization.Instance.GetText("KING_LIVE_TIME");
		NGUITools.SetActive(GameObject.Find("KnightKillRank_Time"), false);

		// The empty check uses the player list only, whichever list is currently selected.
		if( ranks.roleList.Count == 0 )
		{
			m_tipsLabel.text = InnerLocalization.Instance.GetText("KING_GVE_NOT_ON_RANK");
			m_tableView.gameObject.SetActive( false );
		}
		else
		{
			m_tipsLabel.text = "";
			m_tableView.gameObject.SetActive( true );
			// The data source is set again before ReloadData so that the reload reads this
			// controller's lists.
			m_tableView.dataSource = this;
			m_tableView.ReloadData();
		}
	}
	void OnShowPersonTopTen()
	{
		// The flag is set before the reload, because both table callbacks choose their list from
		// it.
		isPersonShow = true;
		if( personList == null || personList.Count == 0 )
		{
			m_tipsLabel.text = InnerLocalization.Instance.GetText("KING_GVE_NOT_ON_RANK");
			m_tableView.gameObject.SetActive( false );
		}
		else
		{
			m_tipsLabel.text = "";
			m_tableView.gameObject.SetActive( true );
			m_tableView.dataSource = this;
			m_tableView.ReloadData();
		}
		m_headNameLabel.text = InnerLocalization.Instance.GetText("KING_GVE_SCORE");

	}
	void OnShowUnionTopTen()
	{
		isPersonShow = false;
		if( unionList == null || unionList.Count == 0 )
		{
			m_tipsLabel.text = InnerLocalization.Instance.GetText("KING_GVE_NOT_ON_RANK");
			m_tableView.gameObject.SetActive( false );
		}
		else
		{
			m_tipsLabel.text = "";
			m_tableView.gameObject.SetActive( true );
			m_tableView.dataSource = this;
			m_tableView.ReloadData();
		}
		m_headNameLabel.text = InnerLocalization.Instance.GetText("KING_GVE_SCORE");

	}
	/// <summary>
	/// Closes both the player rank page and the union rank page, found by the object names
	/// GVE_TopTen and GVE_TopTenUnion, whichever page's button was pressed.
	/// </summary>
	void OnCloseTopTen()
	{
		// Both are found before either closes, as Find no longer sees a page inside a closed one.
		GVETopTenController	personController = GameObject.Find("GVE_TopTen").GetComponent<GVETopTenController>();
		GVETopTenController	unionController = GameObject.Find("GVE_TopTenUnion").GetComponent<GVETopTenController>();
		personController.CloseRankPage();
		unionController.CloseRankPage();
	}

	/// <summary>
	/// Deactivates the page's GameObject so the page is hidden and its callbacks stop.
	/// </summary>
	void CloseRankPage()
	{
		gameObject.SetActive( false );
	}

	/*
	 * 领取击杀奖励
	 */
	void OnObtainAward()
	{
		// The award request carries a newly built PBInt.
		CClientSendMessage.Send( net_protocol.CMD.C2S_KING_GVE_AWARD, new net_protocol.PBInt() );
	}

	public int NumberOfRowsForTableView(LKUITableView tableView)
	{
		// The selected list must be non-null here. RefreshUI builds both lists, and the show
		// methods reload the table only when their list has entries.
		return (isPersonShow ? personList : unionList).Count;
	}

	public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
	{
		LKUITableViewCell cell = tableView.DequeueCell(m_tableCellPrefab);
		// The index counts within whichever list isPersonShow selects at the moment of the call.
		KingGVERankMember member = (isPersonShow ? personList : unionList)[index];
		cell.GetComponentInChildren<GVETopTenCellController>().SetData(member.roleID, member.unionID, member.rankOrder, member.rankName, member.killNumber);
		return cell;
	}
}
