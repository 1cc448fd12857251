/*
 * One clickable city marker holding its St_GangCity, a GangCityState, a current time and the
 * OnClickHandle passed to InitData.
 */
using UnityEngine;

public class GangCity : MonoBehaviour
{
    public UISprite gang_name_bg;
    public UILabel gang_name;
    public UILabel city_name;
    public UILabel bid_Time_Dec;
    private int mCurTime;
    private St_GangCity mGangCity;
    private GangCityState mCityState;
    private OnClickHandle mClickHandle;

    public GangCity()
    {
    }

    public int CurTime
    {
        set
        {
        }
    }

    public St_GangCity STGangCity
    {
        set
        {
        }
    }

    public void InitData(OnClickHandle handle)
    {
    }

    private void SwitchGangCityUI()
    {
    }

    private void OnClick()
    {
    }

    /// <summary>
    /// Same signature as GangCityUI.ShowChildUI and GangAuction.InitCurCityAuctionData, so either
    /// can be passed as this handler.
    /// </summary>
    public delegate void OnClickHandle(St_GangCity city, GangCityState state);
}
