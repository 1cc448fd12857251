/*
 * Plain class holding the territory list message, an untyped ArrayList of cities and a bid price;
 * its refresh methods take single territory, bid and support messages.
 */
using net_protocol;
using System.Collections;

public class GangCityManager
{
    private S2CGangBattleTerritoryList mTerritoryList;
    private ArrayList mGangCityList;
    private int mCurBidPrice;

    public GangCityManager()
    {
    }

    public void InitGangBattleTerritoryList(S2CGangBattleTerritoryList data)
    {
    }

    public void RefreshGangTerritoryList(S2CGangBattleTerritory data)
    {
    }

    public void RefreshGangTerritoryBidList(PBGangBattleTerritoryBid data)
    {
    }

    public void RefreshGangTerritorySupportList(PBGangBattleTerritorySupport data)
    {
    }

    private void SortGangBattleTerritoryBidList()
    {
    }

    public void ClearTerritoryList()
    {
    }

    public void Init()
    {
        mTerritoryList = null;
        // A new list on each call, so after UnInit the list is empty rather than null and elements
        // must be cast when read.
        mGangCityList = new ArrayList();
        mCurBidPrice = 0;
    }

    public void UnInit()
    {
        Init();
    }

    public int CurBidPrice
    {
        set
        {
        }
    }
}
