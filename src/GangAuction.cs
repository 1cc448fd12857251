/*
 * Bidding screen for one St_GangCity in a GangCityState, both taken by InitCurCityAuctionData,
 * whose signature matches GangCity.OnClickHandle. It keeps bids as S2CGangBattleBidding, supports
 * as S2CGangBattleSupport, generated rows in mBidGoList and a city money amount. OnSelectItemCell
 * and CreateGangSupport each take a GangIcon of the kind held in gIcons, and SetIntoFightBtnstate
 * and ChangeSupportIconBoxState each take an enable flag. Awake with OnDestroy and OnEnable with
 * OnDisable are the Unity lifecycle pairs.
 */
using net_protocol;
using System.Collections.Generic;
using UnityEngine;

public class GangAuction : MonoBehaviour
{
    public UILabel Lbl_TiShiLbl;
    public UILabel Lbl_fightTime;
    public UILabel fightTime;
    public UILabel cityName;
    public UILabel inputNumber;
    public UILabel Lbl_auctionTime;
    public UILabel auctionTime;
    public Transform ParentTrans;
    public UILabel SupportLbl;
    public GameObject IntoFightBtn;
    private St_GangCity mCity;
    private GangCityState mCityState;
    private List<S2CGangBattleBidding> mBidList;
    private List<S2CGangBattleSupport> mSupportList;
    private List<GameObject> mBidGoList;
    private int mCurCityMoney;
    public GangIcon[] gIcons;
    public UISprite IntoFightNormSpr;
    public UISprite intoFightCheckSpr;

    public GangAuction()
    {
    }

    private void OnSelectItemCell(GangIcon gicon)
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    private void ClearList()
    {
    }

    private void Hide()
    {
    }

    public void InitCurCityAuctionData(St_GangCity icity, GangCityState state)
    {
    }

    private void initCurUIState()
    {
    }

    private void initSupportUI()
    {
    }

    private void ChangeSupportIconBoxState(bool bEnable)
    {
    }

    /// <summary>
    /// Takes the same index, money and name triple as AuctionRanking.SetRankData.
    /// </summary>
    private void AddAuctionRanking(int idx, int money, string name)
    {
    }

    private void RefreshBidList()
    {
    }

    private void InitSupportList()
    {
    }

    private void CreateGangSupport(GangIcon gicon)
    {
    }

    private void SetInputTextNum()
    {
    }

    private void OnSendAuction()
    {
    }

    private void SetIntoFightBtnstate(bool bEnable)
    {
    }

    private void Awake()
    {
    }

    private void OnDestroy()
    {
    }

    private void OnGangBattleEnter()
    {
    }

    private void OnIntoFightBtn()
    {
    }
}
