/*
 * Shows the player's own union: its name, the chairman and his gang, the funds, the member count,
 * the notice board and a member table. Enabling fills the pop list with two entries and selects
 * the second, then copies the union data from the GVG manager's m_MyUnion. The notice board text
 * is saved when it gains focus and sent to the server when focus leaves with changed text.
 * AllianceBoardInputController can deliver those focus events as ModifyCallBoard messages.
 */
using UnityEngine;

using System.Collections.Generic;
using net_protocol;

public partial class GvGAllianceMainUI : MonoBehaviour, ILKUITableViewDataSourceInterface
{

    public GameObject m_manage;
    public GameObject m_pop;
    public GameObject m_contributeBtn;
    public GangButtonPopList m_ChooseBtn;
    public UILabel m_masterName;
    public UILabel m_AllianceName;
    public UILabel m_money;
    public UILabel m_MyCon;
    public UILabel m_peopleNum;
    public UILabel m_masterGang;
    public UILabel m_callboard;
    public UIImageButton m_prayBtn;
    private string before_callboard;


    public LKUITableView m_tableView;
    public GameObject m_memberPerfab;

    private List<PBUnionMember> memberList; //列表

    void OnEnable()
    {
        SetPop();
        RefreshUI();
    }

    void OnDisable()
    {
    }
    void RefreshPrestige(int prestige)
    {

    }
    void RefreshMoney()
    {
    }
    void RefreshUnionApplyPop(int unionID, long gangID)
    {
    }
    void SetPop()
    {
        m_ChooseBtn.ClearList();
        m_ChooseBtn.AddPopItem(InnerLocalization.Instance.GetText("KING_UNION_APPLY_FLAG_NODATA"));
        m_ChooseBtn.AddPopItem(InnerLocalization.Instance.GetText("KING_MBR_DETAIL"));
        // Index 1 selects the member detail entry, which is the second one added.
        m_ChooseBtn.SetDefaultIndex(1);
    }
    void RefreshUI()
    {
        PBUnion union = Client.Instance.GetGVGMgr().m_MyUnion;
        // Without a union nothing is drawn, and the labels and table keep their previous content.
        if (null == union)
            return;
        m_AllianceName.text = union.name;
        m_masterName.text = union.leader_role_name;
        m_masterGang.text = union.leader_gang_name;
        m_money.text = union.money.ToString();
        m_peopleNum.text = union.memberNum + "/" + union.memberLimit;
        m_callboard.text = union.intro;
        // The table reads the union's own member list, so the rows reflect that list as it stands
        // at reload time.
        memberList = union.unionMember;
        m_tableView.dataSource = this;
        m_tableView.ReloadData();
    }
    void OnCloseManageAlliance()
    {
        m_manage.SetActive(false);
    }
    void OnManageAlliance()
    {
        
    }

    void OnOpenAllianceList()
    {
    }
    void OnExitAllianceList()
    {
    }
    void OnOpenContribute()
    {

    }
    void ModifyCallBoard(bool focus)
    {
        // Gaining focus takes a snapshot of the text, and losing focus compares against it, so
        // typing the same text again sends nothing.
        if (focus == true)
        {
            before_callboard = m_callboard.text;
        }
        else
        {
            if (m_callboard.text.Equals(before_callboard) == false)
            {
                CClientSendMessage.SendSetGangUnionIntro(m_callboard.text);
            }
        }
    }
    void RefreshUnionIntro()
    {

    }

    void OnPray()
    {


    }
    void PraySuccess(int award)
    {
       
    }

	
	void ConfirmCallback1()
	{
	}
	
	void SendTransferJob()
	{
	}
	
	void ConfirmCallback3()
	{
	}

	void ConfirmCallback4()
	{
	}

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        return (null == memberList) ? 0 : memberList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        LKUITableViewCell cell = tableView.DequeueCell(m_memberPerfab);
        cell.GetComponentInChildren<GvGAllianceMemberInfoUI>().SetData(memberList[index]);
        return cell;
    }
}
