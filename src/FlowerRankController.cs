/*
 * Panel with two radio tabs, a UIPageController, message and rank parents and several count
 * labels. Rank data is an S2CRankListWithRoleData, the type of mRankData and the parameter of
 * OnGetFlowerRank, RefreshRankUI and CreateRankList, which also takes a bPre flag, while
 * AddRankCell takes one S2CRankRowData row with its index. Page state sits in mCurPage, and
 * OnTurnPage and ChangePageBtnState both take a page number. The handlers for total counts, grant
 * lists and day counts match FlowerPresentController's in name and shape, and OnFlowerAddFriend
 * takes a PBFriend.
 */
using net_protocol;
using System.Collections.Generic;
using UnityEngine;

public class FlowerRankController : MonoBehaviour
{
    public UIPageController PageContro;
    public UIRadioLableButton FirstBtn;
    public UIRadioLableButton SecondBtn;
    public GameObject MsgParent;
    public GameObject RankParent;
    public UILabel Lbl_GetNum;
    public UILabel Lbl_PresentNum;
    public UILabel Lbl_FlowerNum;
    public UILabel Lbl_TiShi;
    public UILabel Lbl_RankNum;
    public UILabel Lbl_Flower;
    public UILabel Lbl_Totle;
    public UIImageButton SortBtn;
    public UISprite SelOne;
    public UISprite SelTwo;
    public UIImageButton m_obtainBtn;
    public GameObject m_rule;
    private int mCurSelState;
    /// <summary>
    /// Holds FlowerMyMsgCell components, the row type that keeps an S2CGrantFlowerItem.
    /// </summary>
    private List<FlowerMyMsgCell> mMsgList;
    private S2CRankListWithRoleData mRankData;
    private int mCurPage;

    public FlowerRankController()
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    private void OnRefreshSelBtn(int state)
    {
    }

    private void OnRefreshTotleFlower(int count)
    {
    }

    private void OnFlowerPresentCheck()
    {
    }

    private void OnFlowerAddFriend(PBFriend data)
    {
    }

    private void OnGetFlowerPresent(S2CGrantFlowerList data)
    {
    }

    private void OnUpdateTimes(DayCountEnum daycount)
    {
    }

    private void OnGetFlowerRank(S2CRankListWithRoleData data)
    {
    }

    private void RefreshRankUI(S2CRankListWithRoleData data)
    {
    }

    private void CreateRankList(S2CRankListWithRoleData data, bool bPre)
    {
    }

    private void AddRankCell(int index, S2CRankRowData data)
    {
    }

    private void SetFlowerLbl()
    {
    }

    private void OnFirstBtnActive()
    {
    }

    private void OnSecondBtnActive()
    {
    }

    private void OnTurnPage(int page)
    {
    }

    private void ChangePageBtnState(int page)
    {
    }

    private void OnFriendBtn()
    {
    }

    private void OnSortBtn()
    {
    }

    private void OnSel1Btn()
    {
    }

    private void OnSel2Btn()
    {
    }

    private void SendSelMsg(int data)
    {
    }

    private void getFlowerAwardSuccess()
    {
    }

    private void OnObtainBtn()
    {
    }

    private void OnRuleBtn()
    {
    }
}
