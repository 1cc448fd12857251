/*
 * Turns each received message into a typed call. The constructor fills a table from message id to
 * a closure that deserialises the body with protobuf-net as one fixed type and passes the result
 * to a Client raiser, a manager or LoginControl; screens fill a second table at run time.
 * ClientHandleMessage looks the id up in the built-in table first and then in the screen table,
 * rewinding the body between the two so each handler reads it from its start. An id found in
 * neither table is dropped, and each table keeps one handler per id.
 */
using System;
using System.Collections.Generic;
using net_protocol;
using ProtoBuf;

/// <summary>
/// Receives each server message in the main thread (CNetWorkGlobal.ProcessMessages), deserialises
/// its body by the message id and hands it to the Client raiser or manager that takes it. Screens
/// add their own per-id handlers with Register/Unregister.
/// </summary>
public class CClientHandleMessage : ILogicHandleMessage
{
	/// <summary>
	/// Built-in handlers, written only by the constructor; keyed by the CMD value cast to int,
	/// which ClientHandleMessage matches against m_nMsgID.
	/// </summary>
	private Dictionary<int, OnHandleOneMessage> m_Handles = new Dictionary<int, OnHandleOneMessage>();
	/// <summary>
	/// Handlers added by screens through Register; an id may sit here and in m_Handles at once, and
	/// then both run.
	/// </summary>
	private Dictionary<int, OnHandleOneMessage> m_ScreenHandles = new Dictionary<int, OnHandleOneMessage>();

	/// <summary>
	/// Reads Client.Instance at each use, so the closures made in the constructor reach whatever
	/// Client instance exists when a message arrives, not the one at construction time.
	/// </summary>
	static Client m_Client { get { return Client.Instance; } }

	/// <summary>
	/// Each entry fixes the body type for its id and where the result goes. Several ids share one
	/// body type, as the king material, hole, land and seed lists, and then only the target
	/// differs. Where a lambda has two steps, the manager's state is set before the raiser or
	/// LoginControl is called, so their listeners see the new data.
	/// </summary>
	public CClientHandleMessage()
	{
		On<S2CGetServerTimeResp>(CMD.S2C_GET_SERVER_TIME_RESP, m => m_Client.GetClientInfo().ServerTime.HandleGetServerTimeResp(m));
		On<S2CPingTimeResp>(CMD.S2C_PING_TIME_RESP, m => m_Client._OnPingTimeResp(m_Client.GetNetWorkGlobal(), m));
		On<S2CAuth>(CMD.S2C_AUTH, m => LoginControl.Self.OnAuth(m));
		// PVP data from the enter reply is set before LoginControl handles the reply.
		On<S2CEnterResp>(CMD.S2C_ENTER_RESP, m => { m_Client.GetPVP().Init(m.data); LoginControl.Self.OnEnterResp(m); });
		On<S2CCityEnter>(CMD.S2C_CITY_ENTER, m => LoginControl.Self.OnCityEnter(m));
		On<S2CQuests>(CMD.S2C_QUESTS, m => m_Client.GetQuestMgr().OnUpdateQuestState(m.quests));
		On<S2CQuestData>(CMD.S2C_QUEST_DATA, m => m_Client.GetQuestMgr().OnQuestCondition(m.questData));
		On<S2CDailyQuest>(CMD.S2C_DAILY_QUEST, m => m_Client.GetQuestMgr().InitDailyQuest(m.quest));
		On<S2CSkills>(CMD.S2C_SKILLS, m => ModelManager.Player.ParseSkills(m.skills));
		// SendEvent only queues; listeners get ConstellationGet when ProcessEvent next drains the
		// queue, after the star manager has been filled here.
		On<S2CConstellation>(CMD.S2C_CONSTELLATION, m => { m_Client.GetStarMgr().Init(m.constellation); CEventSystem.Instance.SendEvent(EGameEvent.eGameEvent_ConstellationGet); });
		On<S2CErrorCode>(CMD.S2C_ERROR_CODE, m => Client.DoServerError(m.error_code));
		On<S2CRouletteBuy>(CMD.S2C_ROULETTE_BUY, m => Client.DoBeginRoulette(m.posStart, m.posEnd, m.direct, m.awardList));
		On<S2CRouletteShow>(CMD.S2C_ROULETTE_SHOW, m => Client.DoShowRouletteItem(m.pos, m.freeTime, m.cost, m.maxPayTime, m.itemList));
		On<S2CRouletteawardLog>(CMD.S2C_ROULETTE_AWARD_LOG, m => Client.DoGetRouletteLog(m.award));
		On<S2CRouletteLevels>(CMD.S2C_ROULETTE_LEVELS, m => Client.DoShowRouletteAward(m.awards));
		On<S2CCheatCheck>(CMD.S2C_CHEAT_CHECK, m => m_Client.DoCheatCheck(m.server_time, m.interval));
		On<S2CCHARGE360ORDERID>(CMD.S2C_CHARGE360_ORDERID, m => m_Client.DoReceive360ChargerOrder(m.token, m.orderId));
		// The list reply refreshes the GVG manager's stored data; the change id below carries the
		// same body type but reaches only its raiser.
		On<S2CKingMaterialList>(CMD.S2C_KING_MATERIAL_LIST, m => { m_Client.GetGVGMgr().RefreshGvgResData(m); Client.DoGetGvgResData(m); });
		On<S2CKingMaterialList>(CMD.S2C_KING_MATERIAL_CHANGE, m => Client.DoChangeGvgResData(m));
		On<S2CKingMaterialList>(CMD.S2C_KING_MATERIAL_BID, m => { GVGSystemManager.DoGetSupportResoult(m); Client.DoGetGvgResBid(m); });
		On<S2CGiftGet>(CMD.S2C_GIFT_GET, m => Client.DoGetGift(m));
		On<S2CGrantFlowerList>(CMD.S2C_GRANT_FLOWER_LIST, m => Client.DoGetFlowerPresent(m));
		On<S2CRankListWithRoleData>(CMD.S2C_FLOWER_RANK, m => Client.DoGetFlowerRank(m));
		On<S2CBidWnd>(CMD.S2C_BID_WND, m => Client.DoGetGvgAuctionTime(m));
		On<S2CPet>(CMD.S2C_PET_QUAL_RESET, m => Client.DoPetQualReset(m));
		On<S2CKingBattleEnter>(CMD.S2C_KING_BATTLE_ENTER, m => { m_Client.GetKingSystem().InitKingBattleEnter(m); Client.DoKingBattleEnter(); });
		On<S2CKingBattlePlayerUpdate>(CMD.S2C_KING_BATTLE_PLAYER_UPDATE, m => { m_Client.GetKingSystem().UpdateKingPlayer(m); Client.DoKingBattlePlayerUpdate(); });
		On<S2CKingPlayerExit>(CMD.S2C_KING_PLAYER_EXIT, m => Client.DoKingPlayerExit(m.roleId));
		On<S2CKingPlayerState>(CMD.S2C_KING_PLAYER_STATE, m => Client.DoKingPlayerState(m.roleId, m.state));
		On<S2CKingBattleEnd>(CMD.S2C_KING_BATTLE_END, m => Client.DoKingBattleEnd(m.result));
		// Three ids with one body type: the list, a click and a refresh each go to their own
		// raiser.
		On<S2CHoleList>(CMD.S2C_HOLE_LIST, m => Client.DoGetMineData(m));
		On<S2CHoleList>(CMD.S2C_HOLE_CLICK, m => Client.DoMineClickData(m));
		On<S2CHoleList>(CMD.S2C_HOLE_REFRESH, m => Client.DoRefreshMineData(m));
		// Five land ids share S2CLandList; buy, sow, time purchase and harvest replies are told
		// apart only by their id.
		On<S2CLandList>(CMD.S2C_LAND_LIST, m => Client.DoGetFarmData(m));
		On<S2CLandList>(CMD.S2C_LAND_BUY, m => Client.DoFarmBuyLandData(m));
		On<S2CLandList>(CMD.S2C_LAND_SOW, m => Client.DoFarmSowSeedData(m));
		On<S2CLandList>(CMD.S2C_LAND_BUY_TIME, m => Client.DoFarmBuyTimeData(m));
		On<S2CLandList>(CMD.S2C_LAND_HARVEST, m => Client.DoFarmHarvestData(m));
		On<S2CSeedsList>(CMD.S2C_SEEDS_LIST, m => Client.DoGetFarmSeedsData(m));
		On<S2CSeedsList>(CMD.S2C_SEEDS_BUY, m => Client.DoFarmBuySeedsData(m));
		On<S2CKingPowerJoinList>(CMD.S2C_KING_POWER_JOIN_LIST, m => Client.DoKingPowerJoinList(m.roleList));
		On<S2CKingPowerVSList>(CMD.S2C_KING_POWER_VS_LIST, m => Client.DoKingPowerVSList(m));
		On<S2CKingPowerGangList>(CMD.S2C_KING_POWER_GANG_LIST, m => Client.DoKingPowerGangList(m.gangInfoList));
		On<S2CKingPowerTime>(CMD.S2C_KING_POWER_TIME, m => Client.DoUpdateKingPowerTime(m.timecount));
		On<C2SActivityApplyContent>(CMD.S2C_ACTIVITY_APPLY_CONTENT, m => Client.DoGetActiveYearData(m));
		On<S2CGangPveAward>(CMD.S2C_GANG_PVE_AWARD, m => Client.DoPveAward(m));
		On<S2CGangPveRankList>(CMD.S2C_GANG_PVE_RANK_LIST, m => Client.DoGangPveRankList(m));
		On<S2CKingGveRank>(CMD.S2C_KING_GVE_RANK, m => { m_Client.GetGVGMgr().SetHitRewardInfo(m); Client.DoKingGVERankUpdate(m); });
		On<S2C7DayAwardUpdate>(CMD.S2C_7DAY_AWARD_UPDATE, m => Client.DoSevenDayAwardSucc(m.awardId));
		On<S2CLevelAwardUpdate>(CMD.S2C_LEVEL_AWARD_UPDATE, m => Client.DoLevelAwardSucc(m.awardId));
		On<S2CNewYearGift>(CMD.S2C_NEW_YEAR_GIFT, m => Client.DoNewYearLantern(m.gifts));
		// Assigns the whole list, replacing any ring list held before.
		On<S2CRingInfo>(CMD.S2C_RING_INFO, m => m_Client.GetMagicRingMgr().RingList = m.ringList);
		On<S2CRingUpdate>(CMD.S2C_RING_UPDATE, m => Client.DoUpdateSmallRing(m.ring, m.isCrazy, m.addExp));
		// The invite is kept on the friend manager before the raiser runs, so the raiser's
		// listeners can read it there.
		On<S2CHeroTowerInvite>(CMD.S2C_HERO_TOWER_INVITE, m => { m_Client.GetFriendMgr().Invite = m; Client.DoHeroTowerInvite(m); });
		On<S2CHeroTowerTeam>(CMD.S2C_HERO_TOWER_TEAM, m => m_Client.GetFriendMgr().HeroTowerTeam = m);
		On<S2CHeroTowerOnlinePlayer>(CMD.S2C_HERO_TOWER_ONLINE_PLAYER, m => { m_Client.GetFriendMgr().HeroTowerPlayerList = m; Client.DoHeroTowerOnLinePlayer(); });
		On<S2CZhangeRankRole>(CMD.S2C_ZHANGE_RANK_ROLE, m => Client.DoKingZhanGeRole(m));
		On<S2CGiftInfo>(CMD.S2C_GIFT_INFO, m => { m_Client.GetBigGiftMgr().GiftInfo = m; Client.DoGiftInfo(m); });
		On<S2CGiftAwardList>(CMD.S2C_GIFT_AWARD_LIST, m => { m_Client.GetBigGiftMgr().AwardList = m; Client.DoGiftAwardList(m); });
		On<S2CGiftAwardGetSuc>(CMD.S2C_GIFT_AWARD_GET_SUC, m => { m_Client.GetBigGiftMgr().Remove(m); Client.DoAwardGet(m); });
		On<S2CGodmineInfo>(CMD.S2C_GODMINE_INFO, m => Client.DoGoldMineInfoGet(m));
		On<S2CGodmineAward>(CMD.S2C_GODMINE_AWARD, m => Client.DoMineRewardSuc(m));
		On<S2CGodmineLog>(CMD.S2C_GODMINE_LOG, m => Client.DoMineLogSuc(m));
		On<S2CUseUnderstandStone>(CMD.S2C_USE_UNDERSTAND_STONE, m => Client.DoUnderstandStone(m.slot, m.understand));
		On<S2CEggInfo>(CMD.S2C_EGG_INFO, m => Client.DoEggInfo(m));
		On<S2CEggDig>(CMD.S2C_EGG_DIG, m => Client.DoEggDig(m));
		On<S2CWorldWarBetInfo>(CMD.S2C_WORLD_WAR_BET_INFO, m => Client.DoWorldWarBetInfo(m));
		On<S2CWorldWarBetAwardSuc>(CMD.S2C_WORLD_WAR_BET_AWARD_SUC, m => Client.DoWorldWarBetAwardSuc(m));
		On<S2CGangBattleWinAwardList>(CMD.S2C_GANG_BATTLE_WIN_AWARD_LIST, m => Client.DoGangWinRewardList(m.awards));
		On<S2CRoleAwardList>(CMD.S2C_GVG_HIT_REWARD_LIST, m => m_Client.GetGVGMgr().DoGvGHitRewardListGetSuc(m.awards));
		// PBRoleAward is the body of both this id and the week award obtain id below; the GVG
		// manager is updated first, then the raiser.
		On<PBRoleAward>(CMD.S2C_GVG_HIT_REWARD_OBTAIN, m => { m_Client.GetGVGMgr().DoDvGHitRewardObtainSuc(m); Client.DoHitRewardObtainSuc(m); });
		On<S2CWeekAwardList>(CMD.S2C_WEEK_AWARD_LIST, m => Client.DoWeekRewardList(m));
		On<PBRoleAward>(CMD.S2C_WEEK_AWARD_OBTAIN, m => Client.DoWeekAwardObtainSuc(m));
		// King unions (GVGSystemManager)
		On<S2CKingUnionList>(CMD.S2C_KING_UNION_LIST, m => m_Client.GetGVGMgr().InitUnionData(m.unionList));
		On<S2CKingApplyUnion>(CMD.S2C_KING_APPLY_UNION, m => m_Client.GetGVGMgr().AddUnionApply(m.unionApply));
		// The job change is stored in the GVG manager before the raiser is told, with the same
		// gang id and job.
		On<S2CKingChangeMemberJob>(CMD.S2C_KING_CHANGE_MEMBER_JOB, m => { m_Client.GetGVGMgr().ChangeMemberJob(m.gang_id, m.union_job); Client.DoChangeUnionMemberJob(m.gang_id, m.union_job); });
		On<S2CKingKickOutMember>(CMD.S2C_KING_KICK_OUT_MEMBER, m => m_Client.GetGVGMgr().KickOutMember(m.gang_id, m.union_id));
		On<S2CKingTransferUnion>(CMD.S2C_KING_TRANSFER_UNION, m => m_Client.GetGVGMgr().TransferUnionOwner(m.leader_gang_id, m.leader_gang_name, m.union_id, m.old_gang_id));
		On<S2CKingUnionMemberPrestige>(CMD.S2C_KING_UNION_MEMBER_PRESTIGE, m => m_Client.GetGVGMgr().UpdateKingMemberPrestige(m.gangId, m.prestige));
		On<S2CKingUnionDonate>(CMD.S2C_KING_UNION_DONATE, m => m_Client.GetGVGMgr().KingUnionDonate(m.unionDonate));
		On<S2CKingUnionSupportCheck>(CMD.S2C_KING_UNION_SUPPORT_CHECK, m => GVGSystemManager.DoCheckSupportAward(m));
		On<S2CKingUnionSupportAward>(CMD.S2C_KING_UNION_SUPPORT_AWARD, m => GVGSystemManager.DoGetSupportAward(m.award));
		// the other managers that take a whole message
		On<S2CFriendList>(CMD.S2C_FRIEND_LIST, m => m_Client.GetFriendMgr().InitFriendList(m));
		On<S2CWarLordTeamInfo>(CMD.S2C_WAR_LORD_TEAM_INFO, m => m_Client.GetFriendMgr().WarLord2Team = m);
		On<S2CWarLordOnlinePlayer>(CMD.S2C_WAR_LORD_ONLINE_PLAYER, m => m_Client.GetFriendMgr().WarLordOnlinePlayers = m);
		// The invite is stored on the friend manager, then passed to PVP.
		On<S2CWarLordInvite>(CMD.S2C_WAR_LORD_INVITE, m => { m_Client.GetFriendMgr().WarLord2Invite = m; m_Client.GetPVP().DoWarLord2Invite(m); });
		On<S2CRuneSlot>(CMD.S2C_RUNE_SLOT, m => m_Client.GetRuneMgr().UpdateSlot(m));
		On<S2CRuneResonanceLevel>(CMD.S2C_RUNE_RESONANCE_LEVEL, m => m_Client.GetRuneMgr().ResonanceLevel = m);
		On<S2CSoulContract>(CMD.S2C_SOUL_CONTRACT, m => m_Client.GetSoulMgr().SoulContract = m);
		On<S2CActivity>(CMD.S2C_ACTIVITY, m => m_Client.GetActivityMgr().SetActivityList(m));
		On<S2CGangBattle>(CMD.S2C_GANG_BATTLE, m => m_Client.GetGangSystem().InitGangBattle(m));
		On<S2CGangBattlePlayerCount>(CMD.S2C_GANG_BATTLE_PLAYER_COUNT, m => m_Client.GetGangSystem().SetPlayerCount(m));
		On<S2CGangBattlePvpEnd>(CMD.S2C_GANG_BATTLE_PVP_END, m => m_Client.GetGangSystem().SetPvpEnd(m));
		On<S2CGangBattleAward>(CMD.S2C_GANG_BATTLE_AWARD, m => m_Client.GetGangSystem().GangBattleAward = m);
		On<S2CGangBattleTerritoryList>(CMD.S2C_GANG_BATTLE_TERRITORY_LIST, m => m_Client.GetGangCityMgr().InitGangBattleTerritoryList(m));
		On<S2CGangBattleTerritory>(CMD.S2C_GANG_BATTLE_TERRITORY, m => m_Client.GetGangCityMgr().RefreshGangTerritoryList(m));
		On<S2CRechargeInfo>(CMD.S2C_RECHARGE_INFO, m => m_Client.GetCashAwardMgr().SetAwardInfo(m));
		On<S2CWingData>(CMD.S2C_WING_DATA, m => m_Client.GetWingMgr().EnterWingScene(m));
		On<S2CUpgradeVirtue>(CMD.S2C_UPGRADE_VIRTUE, m => m_Client.GetWingMgr().RefreshVirtueData(m));
		On<S2CCollectGodLight>(CMD.S2C_COLLECT_GOD_LIGHT, m => m_Client.GetWingMgr().RefreshMapLightData(m));
		On<S2CRefreshHeaven>(CMD.S2C_REFRESH_HEAVEN, m => m_Client.GetWingMgr().RefreshMapLightList(m));
		// Each id from here down goes whole to the PVP manager's own method.
		On<S2CArenaEnded>(CMD.S2C_ARENA_ENDED, m => m_Client.GetPVP().DoArenaEnded(m));
		On<S2CConvoyWrestEnd>(CMD.S2C_CONVOY_WREST_END, m => m_Client.GetPVP().DoConovyWrestEnded(m));
		On<S2CWorldWarPviEnd>(CMD.S2C_WORLD_WAR_PVI_END, m => m_Client.GetPVP().DoWorldWarPviEnd(m));
		On<S2CRoomPvpMatchSuccess>(CMD.S2C_ROOM_PVP_MATCH_SUCCESS, m => m_Client.GetPVP().DoPvpSuccessZSZZ(m));
		On<S2CWarLordInfo>(CMD.S2C_WAR_LORD_INFO, m => m_Client.GetPVP().DoEnterWarLord(m));
		On<S2CWarLordAwardList>(CMD.S2C_WAR_LORD_AWARD_LIST, m => m_Client.GetPVP().DoPvpWinRewardListGet(m));
		On<S2CWarLordPrestigeRank>(CMD.S2C_WAR_LORD_PRESTIGE_RANK, m => m_Client.GetPVP().DoPvpPrestigeListGet(m));
		On<S2CZhangeInfo>(CMD.S2C_ZHANGE_INFO, m => m_Client.GetPVP().DoGvGZhanGeInfo(m));
	}

	/// <summary>
	/// Registers by the int value of the CMD; the closure captures call and defers deserialisation
	/// until the message arrives, so nothing is parsed at construction time.
	/// </summary>
	void On<T>(CMD id, Action<T> call)
	{
		// Indexer assignment, not Add: a second On for the same id replaces the first instead of
		// throwing. Deserialize reads m_DataMsg from its current position.
		m_Handles[(int)id] = msg => call(Serializer.Deserialize<T>(msg.m_DataMsg));
	}

	/// <summary>
	/// A screen's handler for one message id, called after the built-in one; a second Register of
	/// the same id replaces the first.
	/// </summary>
	public void Register(int msgId, OnHandleOneMessage handle)
	{
		// The handle gets the raw CNetRecvMsg and must deserialise the body itself.
		m_ScreenHandles[msgId] = handle;
	}

	public void Unregister(int msgId)
	{
		// Removing an id that was never registered does nothing; the built-in handler of that id
		// is not affected.
		m_ScreenHandles.Remove(msgId);
	}

	/// <summary>
	/// Called once per message; an exception thrown by the built-in handler leaves the screen
	/// handler unrun for that message.
	/// </summary>
	public void ClientHandleMessage(CNetRecvMsg msg)
	{
		OnHandleOneMessage handle;
		// An unknown id is skipped here and may still reach a screen handler.
		if (m_Handles.TryGetValue(msg.m_nMsgID, out handle))
			handle(msg);
		if (m_ScreenHandles.TryGetValue(msg.m_nMsgID, out handle))
		{
			// The built-in handler's protobuf-net read runs to the end of the body, so without
			// rewinding the screen handler would read from the end and get an empty message; for a
			// 40-byte body the position goes from 40 back to 0.
			msg.m_DataMsg.Position = 0;
			handle(msg);
		}
	}
}
