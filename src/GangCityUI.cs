/*
 * Map screen for gang cities with child objects for occupy, auction and support-award views, a
 * background texture and the city GameObjects in mCityObList. Its handlers take the same message
 * types as GangCityManager's refresh methods: S2CGangBattleTerritory, PBGangBattleTerritoryBid and
 * PBGangBattleTerritorySupport. ShowChildUI matches GangCity.OnClickHandle, and
 * OnCheckGangSupportAward takes an S2CGangBattleSupportResult. Countdown state bUpdateTime, mDelta
 * and fightTimeStart sits next to Update, OnGetGangCityTimeCountDown and UpdateTimeLable.
 */
using net_protocol;
using System.Collections.Generic;
using UnityEngine;

public class GangCityUI : MonoBehaviour
{
    public GameObject GangOccupyObj;
    public GameObject GangAuctionObj;
    public GameObject GangSupportAwardUI;
    public UIImageButton imgBtn;
    public UITexture m_background;
    private List<GameObject> mCityObList;
    private bool bUpdateTime;
    private float mDelta;
    private int fightTimeStart;

    public GangCityUI()
    {
    }

    private void Awake()
    {
    }

    private void OnDestroy()
    {
    }

    private void DownloadBgTexture()
    {
    }

    private void ClearBgTextrue()
    {
    }

    private void Init()
    {
    }

    private void OnGangTerritoryChange(S2CGangBattleTerritory data)
    {
    }

    private void OnGangBattleBid(PBGangBattleTerritoryBid data)
    {
    }

    private void GangBattleSupport(PBGangBattleTerritorySupport data)
    {
    }

    private void RefreshSupportLbl(int cityId)
    {
    }

    private void InitGangCityData()
    {
    }

    private void CreateGangCity(St_GangCity city)
    {
    }

    private void ShowChildUI(St_GangCity city, GangCityState state)
    {
    }

    private void OnGetSupportAwardBtn()
    {
    }

    private void OnCheckGangSupportAward(S2CGangBattleSupportResult data)
    {
    }

    private void OnCloseSupportAward()
    {
    }

    private void Update()
    {
    }

    private void OnGetGangCityTimeCountDown(int count)
    {
    }

    private void UpdateTimeLable()
    {
    }

    private void SetEnable(bool bEnable)
    {
    }
}
