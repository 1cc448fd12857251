using System;

using LitJson;
using UnityEngine;
using ValreTo.Runtime;
using ValreTo.Runtime.Chunks;
using ValreTo.Runtime.Network;
using ValreTo.Runtime.Packages;


public partial class Client : Singleton<Client>
{
    /// <summary>
    /// Every event here is a field-like event on the singleton, so it stays null until a handler is
    /// added; raise it only after a null check or copy it to a local first. Because the singleton
    /// outlives the screens, a handler a screen adds keeps that screen reachable until the screen
    /// removes it, so each screen should remove its handlers when it closes.
    /// </summary>
    public event OnCheckAwardStatus CheckAwardStatus;


    public delegate void OnChangePwdSuccess(PB.rexChangePwdCret msg);
    public event OnChangePwdSuccess ChangePwdSuccess;


    public delegate void OnConnectServerOk();
    public event OnConnectServerOk ConnectServerOk;


    public delegate void OnSerialCodeGain(PB.HSSerialCode msg);
    public event OnSerialCodeGain SerialCodeGain;


    /// <summary>
    /// The reply comes with its code and undecoded payload, so each subscriber has to read the code
    /// and parse the bytes itself.
    /// </summary>
    public delegate void OnCompensationGain(int code, byte[] data);
    public event OnCompensationGain CompensationGain;


    public delegate void OnCompensationQuery(PB.HSSCKGet msg);
    public event OnCompensationQuery CompensationQuery;


    public delegate void OnChargeAwardGain(PB.HSChargeAwardNotice msg);
    public event OnChargeAwardGain ChargeAwardGain;


    public delegate void OnChargeAwardQuery(PB.HSAwardList msg);
    public event OnChargeAwardQuery ChargeAwardQuery;


    public delegate void OnPveRankState(PB.HSPveRankOpen msg);
    public event OnPveRankState PveRankState;


    /// <summary>
    /// This handler gets the raw NetMessage rather than a parsed reply, so subscribers decode the
    /// body themselves.
    /// </summary>
    public delegate void OnBankBalance(NetMessage msg);
    public event OnBankBalance BankBalance;


    /// <summary>
    /// This handler also gets the raw NetMessage and is separate from BankBalance, so a screen that
    /// shows the balance after a draw must subscribe to both.
    /// </summary>
    public delegate void OnBankDraw(NetMessage msg);
    public event OnBankDraw BankDraw;


    public delegate void OnAccountLogin();
    public event OnAccountLogin AccountLogin;


    public delegate void OnTotalCharge(PB.Purchase msg);
    public event OnTotalCharge TotalCharge;


    /// <summary>
    /// The two dice values, level, map name and both grid positions are passed beside the full
    /// HSTigerStopRoll. Handlers can use the loose values without unpacking the message, and the
    /// message is still there for any other field.
    /// </summary>
    public delegate void OnTigerStopRoll(
        Int32 diceNum1,
        Int32 diceNum2,
        Int32 level,
        MyName clientMapName,
        Int32 gridPlayer,
        Int32 gridNpc,
        PB.HSTigerStopRoll hsTigerStopRoll);
    public event OnTigerStopRoll TigerStopRoll;


    public delegate void OnGetAuthurMapLog(HSReply reply);
    public event OnGetAuthurMapLog GetAuthurMapLog;


    /// <summary>
    /// This handler gets only the total count, so screens that need the entries themselves
    /// subscribe to GetAuthurMapLog.
    /// </summary>
    public delegate void OnGetAuthurMapSumLog(Int32 sumCnt);
    public event OnGetAuthurMapSumLog GetAuthurMapSumLog;


    /// <summary>
    /// GangBattleEnter and GangBattleEnterNotify carry the same message type but are separate
    /// events. A screen that handles both the reply to its own entry and the notice about another
    /// player's entry must subscribe to each.
    /// </summary>
    public delegate void OnGangBattleEnter(PB.HSGangBattleEnter hsGangBattleEnter);
    public event OnGangBattleEnter GangBattleEnter;


    public delegate void OnGangBattleEnterNotify(PB.HSGangBattleEnter hsGangBattleEnter);
    public event OnGangBattleEnterNotify GangBattleEnterNotify;


    public delegate void OnGangBattleQuitNotify(PB.HSGangBattleQuit hsGangBattleQuit);
    public event OnGangBattleQuitNotify GangBattleQuitNotify;


    public delegate void OnGangBattleState(PB.HSGangBattleState hsGangBattleState);
    public event OnGangBattleState GangBattleState;


    public delegate void OnGangBattlePvpEnd(PB.HSGangBattlePvpEnd hsGangBattlePvpEnd);
    public event OnGangBattlePvpEnd GangBattlePvpEnd;


    public delegate void OnGangBattlePlayerList(PB.HSGangBattlePlayerList hsGangBattlePlayerList);
    public event OnGangBattlePlayerList GangBattlePlayerList;


    public delegate void OnGangBattleKillOffPlayer(PB.HSGangBattleKillOffPlayer hsGangBattleKillOffPlayer);
    public event OnGangBattleKillOffPlayer GangBattleKillOffPlayer;


    public delegate void OnGangBattleFight(PB.HSGangBattleFight hsGangBattleFight);
    public event OnGangBattleFight GangBattleFight;


    public delegate void OnGangBattleFightCountDown(PB.HSGangBattleFightCountDown hsGangBattleFightCountDown);
    public event OnGangBattleFightCountDown GangBattleFightCountDown;


    public delegate void OnGangBattleAward(PB.HSGangBattleAward hsGangBattleAward);
    public event OnGangBattleAward GangBattleAward;


    /// <summary>
    /// The two players are passed as separate arguments, so the order ap1, ap2 is the only thing
    /// that tells handlers which side is which.
    /// </summary>
    public delegate void OnVipSingleStart(ArenaPlayer ap1, ArenaPlayer ap2);
    public event OnVipSingleStart VipSingleStart;


    public delegate void OnTigerLog(_DTigerLogDetail log);
    public event OnTigerLog TigerLog;


    /// <summary>
    /// AutoRideStart and AutoRideEnd carry no data, so subscribers keep their own state between the
    /// two calls.
    /// </summary>
    public delegate void OnAutoRideStart();
    public event OnAutoRideStart AutoRideStart;


    public delegate void OnAutoRideEnd();
    public event OnAutoRideEnd AutoRideEnd;


    /// <summary>
    /// One event both shows and hides the button, and isActive tells which.
    /// </summary>
    public delegate void OnAutoBtnOpen(bool isActive);
    public event OnAutoBtnOpen AutoBtnOpen;


    public delegate void OnOpenShop(Shop shop);
    public event OnOpenShop OpenShop;


    public delegate void OnStarUpgrade(PB.HSGhostMergeUpStar upstar);
    public event OnStarUpgrade StarUpgrade;


    public delegate void OnChargeOrder(PB.HSChargeOrder coCret);
    public event OnChargeOrder ChargeOrder;


    public delegate void OnCharge360(PB.HSCharge360 c360);
    public event OnCharge360 Charge360;


    public delegate void OnGangTerritoryEnter(PB.HSGangTerritoryEnter msg);
    public event OnGangTerritoryEnter GangTerritoryEnter;


    public delegate void OnGangTerritoryChange(PB.HSGangTerritoryChange msg);
    public event OnGangTerritoryChange GangTerritoryChange;


    public delegate void OnGangTerritoryGetAward(PB.HSGangTerritoryGetAward msg);
    public event OnGangTerritoryGetAward GangTerritoryGetAward;


    public delegate void OnGangBattleBid(PB.HSGangBattleBid msg);
    public event OnGangBattleBid GangBattleBid;


    public delegate void OnGangBattleSupport(PB.HSGangBattleSupport msg);
    public event OnGangBattleSupport GangBattleSupport;


    public delegate void OnGetGangSupportAward(PB.HSGetGangSupportAward msg);
    public event OnGetGangSupportAward GetGangSupportAward;


    public delegate void OnEquipGhost(PB.HSGhostEquip msg);
    public event OnEquipGhost EquipGhost;


    /// <summary>
    /// This carries no data, so the handler decides for itself which entries get the red
    /// background.
    /// </summary>
    public delegate void OnAddRedBGForGhost();
    public event OnAddRedBGForGhost AddRedBGForGhost;


    /// <summary>
    /// Equipping and unequipping share this event and message type, and isEquip tells them apart.
    /// </summary>
    public delegate void OnEquipPet(PB.HSCityPetSelected msg, bool isEquip);
    public event OnEquipPet EquipPet;


    public delegate void OnCityPetChange(PB.HSDUpdateCityPet msg);
    public event OnCityPetChange CityPetChange;


    public delegate void OnSelectedGhost(PB.HSGhostSelected msg);
    public event OnSelectedGhost SelectedGhost;


    public delegate void OnGhostMerge(PB.HSGhostMerge msg);
    public event OnGhostMerge GhostMerge;


    /// <summary>
    /// This carries no message, so a handler that needs the final tame result has to read it
    /// elsewhere.
    /// </summary>
    public delegate void OnGhostFastTameStop();
    public event OnGhostFastTameStop GhostFastTameStop;

    //! 获取契约
    public delegate void OnSoulGetContract(PB.HSGetSoulContract msg);
    public event OnSoulGetContract SoulGetContract;


    //! 刷新契约
    public delegate void OnSoulRefresh(PB.HSSoulRefresh msg);
    public event OnSoulRefresh SoulRefresh;

    //! 选择契约
    public delegate void OnSoulSelect(PB.HSSoulSelected msg);
    public event OnSoulSelect SoulSelect;


    //! 删除契约
    public delegate void OnSoulDelete(PB.HSDeleteSoulContract msg);
    public event OnSoulDelete SoulDelete;


    //! 挑战契约
    public delegate void OnSoulChallenge(PB.HSSoulChallege msg);
    public event OnSoulChallenge SoulChallenge;


    //! 直接获得契约
    public delegate void OnSoulDirectGet(PB.HSDirectGetSoul msg);
    public event OnSoulDirectGet SoulDirectGet;


    //! 挑战契约胜利
    public delegate void OnSoulChallengeWin(PB.HSChallengeSoulWin msg);
    public event OnSoulChallengeWin SoulChallengeWin;


    //! 获取幻魔馆奖励
    public delegate void OnGhostAccretaAward(PB.HSGetAwardCallback msg);
    public event OnGhostAccretaAward GhostAccretaAward;


    //! 操作成功
    public delegate void OnGhostOperateSuccess(PB.HSGhostOPSuccessCall msg);
    public event OnGhostOperateSuccess GhostOperateSuccess;


    //! 打开摆摊
    public delegate void OnLimitMarketOpen(PB.HSOpenStall hsOpenStall);
    public event OnLimitMarketOpen LimitMarketOpen;


    //! 设置摆摊信息
    public delegate void OnSetLimitmarketData(PB.HSSetLimitmarketData hsSetLimitmarketData);
    public event OnSetLimitmarketData SetLimitmarketData;


    //! 摆摊购买道具
    public delegate void OnLimitMarketBuy(PB.HSLimitMarketBuyResult hsLimitMarketBuyResult);
    public event OnLimitMarketBuy LimitMarketBuy;


    //! 开启摆摊入口
    public delegate void OnOpenMarketBtn();
    public event OnOpenMarketBtn OpenMarketBtn;


    //! 隐藏摆摊入口
    public delegate void OnHideMarketBtn();
    public event OnHideMarketBtn HideMarketBtn;

    //! 打开集市
    public delegate void OnOpenLotteryMarket(PB.HSOpenLotteryMarket hsOpenLotteryMarket);
    public event OnOpenLotteryMarket OpenLotteryMarket;


    //! 集市购买道具结果
    public delegate void OnBuyLotteryMarket(PB.HSLotteryMarketBuyResult hsLotteryMarketBuyResult);
    public event OnBuyLotteryMarket BuyLotteryMarket;




    //! 获取服务器时间戳
    public delegate void OnGetServerTimeStamp(PB.HSTimeStamp hsTimeStamp);
    /// <summary>
    /// Handlers receive the server time stamp as the server sent it, so any offset from local time
    /// is worked out in the handler.
    /// </summary>
    public event OnGetServerTimeStamp GetServerTimeStamp;

    #region 图腾


    //! 图腾展示
    public delegate void OnTLShow(PB.HSTLShow hsTLShow);
    /// <summary>
    /// The totem events are split across two regions of this file, and TLReSet and TLSell are in
    /// the second one.
    /// </summary>
    public event OnTLShow TLShow;


    //! 图腾开启
    public delegate void OnTLOpen(PB.HSLTBandSelect hsLtBandSelect);
    public event OnTLOpen TLOpen;


    //! 图腾奖励预览
    public delegate void OnTLAwardShow(PB.HSLTBandPreviewShow hsLtBandPreviewShow);
    public event OnTLAwardShow TLAwardShow;


    //! 图腾奖励领取
    public delegate void OnTLAwardGet(PB.HSLTBandGetAward hsLtBandGetAward);
    public event OnTLAwardGet TLAwardGet;

    //! 完成挑战
    public delegate void OnFinishedChalleneg(PB.HSLTBandFinishedChallenge hsLtBandFinishedChallenge);
    /// <summary>
    /// Subscribers use the event name FinishedChallenge, and the spelling of the delegate type name
    /// only affects the handler's declared type.
    /// </summary>
    public event OnFinishedChalleneg FinishedChallenge;

    #endregion



    //! 装备契约
    public delegate void OnEquipSoul(PB.HSSoulEquip msg);
    public event OnEquipSoul EquipSoul;


    //! 装备幻魔展示
    public delegate void OnSoulDisplay(PB.HSSoulDisplay msg);
    public event OnSoulDisplay SoulDisplay;


    /// <summary>
    /// This event carries only the pet display message, and contract displays go through
    /// SoulDisplay.
    /// </summary>
    public delegate void OnPetDisplay(PB.HSPetDisplay msg);
    public event OnPetDisplay PetDisplay;

    #region 图腾



    //! 图腾重置
    public delegate void OnTLReSet(PB.HSLTBandReBoot hsLtBandReBoot);
    public event OnTLReSet TLReSet;


    //! 图腾赠送
    public delegate void OnTLSell(PB.HSLTBandSell hsLtBandSell);
    public event OnTLSell TLSell;


    #endregion


    //! 异宠界面的突破回调
    public delegate void OnTameUpQuality(PB.HSUAGhostQuality msg);
    public event OnTameUpQuality TameUpQuality;



    //! 宝石共鸣
    public delegate void OnGemResonance(PB.HSGemResonance msg);
    public event OnGemResonance GemResonance;


    //! 宝石共鸣消耗
    public delegate void OnGemResonanceCost(PB.HSGemResonanceCost msg);
    public event OnGemResonanceCost GemResonanceCost;



    //! 职业开启
    public delegate void OnUpdateOccupation(PB.HSUpdateOccupation msg);
    public event OnUpdateOccupation UpdateOccupation;


    //! kakao邀请初始化
    public delegate void OnKakaoInviteInit(PB.HSKakaoInviteInit msg);
    public event OnKakaoInviteInit KakaoInviteInit;



    /// <summary>
    /// This is the result that pairs with KakaoInviteInit, and it arrives as a separate reply.
    /// </summary>
    public delegate void OnKakaoInviteAward(PB.HSKakaoInviteAwardResult msg);
    public event OnKakaoInviteAward KakaoInviteAward;


    // 删除角色
    public delegate void OnClearRole();
    /// <summary>
    /// This carries no data, so handlers must drop any cached role state themselves.
    /// </summary>
    public event OnClearRole ClearRole;


    //! 拖动魔石
    public delegate void OnMagicItemDrag(PB.HSMagicItemDrag msg);
    public event OnMagicItemDrag MagicItemDrag;


    //! 开启魔石宝箱
    public delegate void OnMagicBoxOpen(PB.HSMagicBoxOpen msg);
    public event OnMagicBoxOpen MagicBoxOpen;


    //! 放入魔石
    public delegate void OnMagicBoxAdd(PB.HSMagicItemAdd msg);
    public event OnMagicBoxAdd MagicBoxAdd;
    //! 魔石合成
    public delegate void OnMagicBoxCompose(PB.HSMagicBoxCompose msg);
    public event OnMagicBoxCompose MagicBoxCompose;

    /// <summary>
    /// This carries no data, so handlers rebuild the weapon view from state they already hold.
    /// </summary>
    public delegate void OnRefreshWeaponUI();
    public event OnRefreshWeaponUI RefreshWeaponUI;
}
