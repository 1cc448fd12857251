/*
 * Plain class holding the current cash-award activity: id, fun code, recharge value, award text
 * and status.
 */
using UnityEngine;
using net_protocol;

public class CashAwardManager
{
    public int activityId;
    public int fun;
    public int rechargeValue;
    public string awardInfo;
    public int awardStatus;

    public void SetAwardInfo(S2CRechargeInfo info) {}

    public void Init()
    {
        activityId = 0;
        fun = 0;
        rechargeValue = 0;
        awardInfo = null;
        awardStatus = 0;
    }

    public void UnInit()
    {
        // Tearing down only resets the fields to the Init values, which are zeros and a null
        // awardInfo.
        Init();
    }
}
