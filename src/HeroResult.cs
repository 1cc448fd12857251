/*
 * Fills the hero tower result screen. It shows the rank label and passes each result row, up to
 * the number of Results slots, to its HeroResultValue along with the absolute value of LongJAdd.
 */
using UnityEngine;
using System;
using net_protocol;

public class HeroResult : MonoBehaviour {

    public UILabel ResultLabel; //战斗胜负显示
    public UISprite ResultSprite; 
    public UILabel MingCi; //玩家明次显示
    public HeroResultValue[] Results;

	
    public void ShowResult(net_protocol.S2CHeroTowerBattleEnd req)
    {
        bool isWin = false;
        for (int i = 0; i < req.resultList.Count; i++)
        {
            if (GameManager.mPlayerDataPool.LordID == req.resultList[i].roleId)
            {
               
                break;
            }
       
        }
        MingCi.gameObject.SetActive(true);
        // Example: LongJAdd -30 becomes 30, and every row shows that same amount.
        int longjadd = req.LongJAdd < 0 ? req.LongJAdd * (-1) : req.LongJAdd; //负数 就取绝对值
        for (int i = 0; i < Results.Length; i++ )
        {
            if (i < req.resultList.Count)
            {
                Results[i].InitValue(req.resultList[i], longjadd);
            }
            else
            {
                return;
            } 
        } 
        
    }


}
