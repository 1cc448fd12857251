/*
 * Drives an award window with three pages: kill rewards, personal rank and alliance rank. When the
 * window is enabled, it subscribes to the GvG hit-reward and king competition rank events and asks
 * the personal page for rank rewards. When it is disabled, it unsubscribes. A rank reply fills
 * both rank pages from one message. The close button clears a gold-purchase dispatch, completes
 * the current mission stage and hides the window.
 */
using System.Collections.Generic;
using UnityEngine;
using net_protocol;

public class SeamMonsterAward : MonoBehaviour
{
    public AwardPage JiShaPage;
    public AwardPage PersonPage;
    public AwardPage LianMengPage;
    void OnEnable()
    {
        Evt_AskGvGHitRewards.dele += OnGvGHitRewardListGetSuc;
        Evt_AskKingCompetitionRank.dele += OnKingGVERankGetSuc;
        PersonPage.GetRankReward();
    }

    void OnDisable()
    {
        Evt_AskGvGHitRewards.dele -= OnGvGHitRewardListGetSuc;
        Evt_AskKingCompetitionRank.dele -= OnKingGVERankGetSuc;
    }
    void OnGvGHitRewardListGetSuc(List<PBRoleAward> hitrewards)
    {
        JiShaPage.InitGVGHitReward(hitrewards);
    }
    void OnKingGVERankGetSuc(S2CKingGveRank ranks)
    {
        PersonPage.InitRankView(ranks.rankR, ranks.lastRanked);
        PersonPage.InitPersonScore(ranks.roundScore, ranks.lastScore);
        LianMengPage.InitRankView(ranks.gvgRank, ranks.lastRanked, true);
        LianMengPage.InitGVGScore(ranks.rlScore, ranks.lastRoundlyScore);
    }
    void OnCloseBtn()
    {
        JuQingGod.GetInstance().ClearBuyGoldDisPatch();
        MissionManager.GetInstance().CompleteCurrentStage();
        this.gameObject.SetActive(false);
    }
}
