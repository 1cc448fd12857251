/*
 * Plain class with a score and a list of level award messages; Init sets 0 and a new empty list,
 * and Uninit just calls Init.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class RouletteManager
{
    public int MyScore;

    // 成就领取
    public List<S2CRouletteLevelAwards> awardList;

    public void Init()
    {
        MyScore = 0;
        awardList = new List<S2CRouletteLevelAwards>();
    }

    public void Uninit()
    {
        Init();
    }

    public void UpdateAwardStatus(int level)
    {
    }
}
