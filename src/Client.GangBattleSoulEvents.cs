using System;

using UnityEngine;


public partial class Client : Singleton<Client>
{
    /// <summary>
    /// Every event here is a field-like event on the singleton, so it stays null until a handler is
    /// added; raise it only after a null check or copy it to a local first. Because the singleton
    /// outlives the screens, a handler a screen adds keeps that screen reachable until the screen
    /// removes it, so each screen should remove its handlers when it closes.
    /// </summary>
    public event OnCheckAwardStatus CheckAwardStatus;


    public event OnChangePwdSuccess ChangePwdSuccess;


    public event OnConnectServerOk ConnectServerOk;


    public event OnSerialCodeGain SerialCodeGain;


    public event OnCompensationGain CompensationGain;


    public event OnCompensationQuery CompensationQuery;


    public event OnChargeAwardGain ChargeAwardGain;


    public event OnChargeAwardQuery ChargeAwardQuery;


    public event OnPveRankState PveRankState;


    public event OnBankBalance BankBalance;


    public event OnBankDraw BankDraw;


    public event OnAccountLogin AccountLogin;


    public event OnTotalCharge TotalCharge;


    public event OnTigerStopRoll TigerStopRoll;


    public event OnGetAuthurMapLog GetAuthurMapLog;


    public event OnGetAuthurMapSumLog GetAuthurMapSumLog;


    public event OnGangBattleEnter GangBattleEnter;


    public event OnGangBattleEnterNotify GangBattleEnterNotify;


    public event OnGangBattleQuitNotify GangBattleQuitNotify;


    public event OnGangBattleState GangBattleState;


    public event OnGangBattlePvpEnd GangBattlePvpEnd;


    public event OnGangBattlePlayerList GangBattlePlayerList;


    public event OnGangBattleKillOffPlayer GangBattleKillOffPlayer;


    public event OnGangBattleFight GangBattleFight;


    public event OnGangBattleFightCountDown GangBattleFightCountDown;


    public event OnGangBattleAward GangBattleAward;


    public event OnVipSingleStart VipSingleStart;


    public event OnTigerLog TigerLog;


    public event OnAutoRideStart AutoRideStart;


    public event OnAutoRideEnd AutoRideEnd;


    public event OnAutoBtnOpen AutoBtnOpen;


    public event OnOpenShop OpenShop;


    public event OnStarUpgrade StarUpgrade;


    public event OnChargeOrder ChargeOrder;


    public event OnCharge360 Charge360;


    public event OnGangTerritoryEnter GangTerritoryEnter;


    public event OnGangTerritoryChange GangTerritoryChange;


    public event OnGangTerritoryGetAward GangTerritoryGetAward;


    public event OnGangBattleBid GangBattleBid;


    public event OnGangBattleSupport GangBattleSupport;


    public event OnGetGangSupportAward GetGangSupportAward;


    public event OnEquipGhost EquipGhost;


    public event OnAddRedBGForGhost AddRedBGForGhost;


    public event OnEquipPet EquipPet;


    public event OnCityPetChange CityPetChange;


    public event OnSelectedGhost SelectedGhost;


    public event OnGhostMerge GhostMerge;


    public event OnGhostFastTameStop GhostFastTameStop;

    //! 获取契约
    public event OnSoulGetContract SoulGetContract;


    //! 刷新契约
    public event OnSoulRefresh SoulRefresh;

    //! 选择契约
    public event OnSoulSelect SoulSelect;


    //! 删除契约
    public event OnSoulDelete SoulDelete;


    //! 挑战契约
    public event OnSoulChallenge SoulChallenge;


    //! 直接获得契约
    public event OnSoulDirectGet SoulDirectGet;


    //! 挑战契约胜利
    public event OnSoulChallengeWin SoulChallengeWin;


    //! 获取幻魔馆奖励
    public event OnGhostAccretaAward GhostAccretaAward;


    //! 操作成功
    public event OnGhostOperateSuccess GhostOperateSuccess;


    //! 打开摆摊
    public event OnLimitMarketOpen LimitMarketOpen;


    //! 设置摆摊信息
    public event OnSetLimitmarketData SetLimitmarketData;


    //! 摆摊购买道具
    public event OnLimitMarketBuy LimitMarketBuy;


    //! 开启摆摊入口
    public event OnOpenMarketBtn OpenMarketBtn;


    //! 隐藏摆摊入口
    public event OnHideMarketBtn HideMarketBtn;

    //! 打开集市
    public event OnOpenLotteryMarket OpenLotteryMarket;


    //! 集市购买道具结果
    public event OnBuyLotteryMarket BuyLotteryMarket;




    //! 获取服务器时间戳
    /// <summary>
    /// Handlers receive the server time stamp as the server sent it, so any offset from local time
    /// is worked out in the handler.
    /// </summary>
    public event OnGetServerTimeStamp GetServerTimeStamp;

    #region 图腾


    //! 图腾展示
    /// <summary>
    /// The totem events are split across two regions of this file, and TLReSet and TLSell are in
    /// the second one.
    /// </summary>
    public event OnTLShow TLShow;


    //! 图腾开启
    public event OnTLOpen TLOpen;


    //! 图腾奖励预览
    public event OnTLAwardShow TLAwardShow;


    //! 图腾奖励领取
    public event OnTLAwardGet TLAwardGet;

    //! 完成挑战
    /// <summary>
    /// Subscribers use the event name FinishedChallenge, and the spelling of the delegate type name
    /// only affects the handler's declared type.
    /// </summary>
    public event OnFinishedChalleneg FinishedChallenge;

    #endregion



    //! 装备契约
    public event OnEquipSoul EquipSoul;


    //! 装备幻魔展示
    public event OnSoulDisplay SoulDisplay;


    public event OnPetDisplay PetDisplay;

    #region 图腾



    //! 图腾重置
    public event OnTLReSet TLReSet;


    //! 图腾赠送
    public event OnTLSell TLSell;


    #endregion


    //! 异宠界面的突破回调
    public event OnTameUpQuality TameUpQuality;



    //! 宝石共鸣
    public event OnGemResonance GemResonance;


    //! 宝石共鸣消耗
    public event OnGemResonanceCost GemResonanceCost;



    //! 职业开启
    public event OnUpdateOccupation UpdateOccupation;


    //! kakao邀请初始化
    public event OnKakaoInviteInit KakaoInviteInit;



    public event OnKakaoInviteAward KakaoInviteAward;


    // 删除角色
    /// <summary>
    /// This carries no data, so handlers must drop any cached role state themselves.
    /// </summary>
    public event OnClearRole ClearRole;


    //! 拖动魔石
    public event OnMagicItemDrag MagicItemDrag;


    //! 开启魔石宝箱
    public event OnMagicBoxOpen MagicBoxOpen;


    //! 放入魔石
    public event OnMagicBoxAdd MagicBoxAdd;
    //! 魔石合成
    public event OnMagicBoxCompose MagicBoxCompose;

    public event OnRefreshWeaponUI RefreshWeaponUI;
}
