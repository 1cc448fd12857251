/*
 * Lists unions the player can join, with a search and a create-alliance dialog. On enable the list
 * is reset and the table is bound to this source. After that, RefreshUI copies the GVG manager's
 * UnionList on every RefreshUnionList event and reloads the table. A row is marked as chosen when
 * its union ID equals m_CurUnionID, which SetCurUnionID sets and enabling resets to 0.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public partial class GvGAllianceEnterUI : MonoBehaviour, ILKUITableViewDataSourceInterface
{
    public GameObject m_create;
    public UILabel m_newAllianceName;
    public LKUITableView m_tableView;
    public GameObject m_cellInfoPerfab;
    public GameObject m_createBtn;
    public GameObject m_joinBtn;
	public UILabel				m_inputtext;
	public UILabel				m_createCondition1;
	public UILabel				m_createCondition2;

    private List<PBUnion> unionList;
	private int m_CurUnionID;
    private int m_PageNum; // 每次获取的同盟个数
    private bool hasKeyword;

    private bool mIsRequestNextPage = false;
    public GameObject m_btnSearch;
    public UILabel m_searchInput;
    void Awake()
    {
        m_CurUnionID = 0;
        m_PageNum = 15;
    }
    void Start()
    {
    }
    void OnEnable()
    {
        // Starts from an empty list so that the first reload finds zero rows rather than a null
        // list.
        unionList = new List<PBUnion>();
		m_CurUnionID = 0;

        m_tableView.dataSource = this;
        m_tableView.ReloadData();

        Client.Instance.RefreshUnionList += RefreshUI;
        RefreshUI();
    }

    void OnDisable()
    {
        Client.Instance.RefreshUnionList -= RefreshUI;
    }
    void ChangeApplyFlag(int unionID, long gangID)
    {
        m_tableView.SendMessage("ChangeApplyFlag", unionID, SendMessageOptions.DontRequireReceiver);
    }
    void RefreshUI()
    {
        // The manager's list must be non-null, because NumberOfRowsForTableView reads its Count
        // directly.
        unionList = Client.Instance.GetGVGMgr().UnionList;
        m_tableView.ReloadData();
    }
    void OnCreateAlliance()
    {
		m_create.SetActive(true);
		m_createCondition1.text = InnerLocalization.Instance.GetText("KING_ALLIANCE_CREATE_CONDITION1");
		m_createCondition2.text = InnerLocalization.Instance.GetText("KING_ALLIANCE_CREATE_CONDITION2");
    }
    void OnSearchAlliance()
    {
        C2SKingSearchUnion search = new C2SKingSearchUnion();
        search.name = m_searchInput.text;
        CClientSendMessage.Send(CMD.C2S_KING_SEARCH_UNION, search);
    }
    void OnJoinAlliance()
    {
    }
    void OnSendCreate()
    {
		string name = m_newAllianceName.text;
		// An empty name leaves the create dialog open.
		if( name.Length > 0 )
		{
			m_create.SetActive(false);
		}
    }
    void OnCloseCreate()
    {
        m_create.SetActive(false);
    }
    void ReqestNextPageData()
    {
        
    }
    void SetCurUnionID(int unionID)
    {
        m_CurUnionID = unionID;
    }

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        return unionList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        LKUITableViewCell cell = tableView.DequeueCell(m_cellInfoPerfab);
        // Only the row whose union ID equals m_CurUnionID gets the chosen marker; with the ID at
        // 0, no row is marked unless some union has ID 0.
        cell.GetComponentInChildren<GvGAllianceCellInfoUI>().SetData(unionList[index], index, unionList[index].id == m_CurUnionID);
        return cell;
    }
}
