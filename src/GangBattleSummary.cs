/*
 * Result panel with win and fail objects and an award label; two Init overloads take an int result
 * or an S2CGangBattleAward.
 */
using net_protocol;
using UnityEngine;

public class GangBattleSummary : MonoBehaviour
{
    public GameObject win;
    public GameObject fail;
    public UILabel lbl_award;

    public GangBattleSummary()
    {
    }

    public void Init(int result)
    {
    }

    public void Init(S2CGangBattleAward ad)
    {
    }
}
