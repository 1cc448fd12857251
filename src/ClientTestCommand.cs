/*
 * Builds and sends client requests, and runs console commands typed on the client. Each
 * CClientSendMessage method creates a NetMsg and stamps its head with the player and session ids
 * held by the static sender. It then serializes a protobuf request object into the body and sends
 * it under a CMD id, so sender must be set before any of them is called. ClientTestCommand keeps a
 * table from command name to handler, filled when its singleton is first built. Execute splits a
 * typed line into words, looks up the first one and passes the rest to the handler. Handlers
 * either act locally, such as logging bag space or toggling HideNetPlayer, or forward to the
 * server as a C2STestMsg through SendTestMsg.
 */
using net_protocol;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Signature every console handler shares: the command word as typed and the words after it,
/// already split; when nothing follows the command, Execute passes an empty array, not null.
/// </summary>
public delegate void OnProcessCommand(string command, string[] command_params);

/// <summary>
/// Static request builders. Each method reads the player id and session id from sender, which
/// CNetWorkGlobal.Connect sets.
/// </summary>
public class CClientSendMessage
{

    /// <summary>
    /// Null until CNetWorkGlobal.Connect creates it and gives it the socket.
    /// </summary>
    public static CNetSendMsgBuilder sender = null;


    //为了减少Update的负担，一定要立马更新下数据
    public static void RequestLocalServerTime() 
    {
        //发送请求
       NetMsg msg = new NetMsg();
		// Every builder below starts the same way: a fresh NetMsg whose head carries sender's
		// current player and session ids; sender is dereferenced here, so calling any builder
		// while it is still null throws NullReferenceException.
		msg.head = sender.InitHead(sender.m_nPlayerID, sender.m_nSessionID);
		C2SGetServerTimeReq netobj = new C2SGetServerTimeReq();
		// The stopwatch reading is taken before serializing and sending, so the round trip
		// measured from the echoed value also covers that work.
		netobj.client_time = GemTime.Instance.GetTicksLongMills();
		msg.body = sender.ProtoBufSerialize<C2SGetServerTimeReq>(netobj);
		// The response is handled by FServerTime.HandleGetServerTimeResp, which works out the
		// round trip from the client_time the server echoes.
		sender.Send((int)CMD.C2S_GET_SERVER_TIME_REQ, msg);
    }
	/// <summary>
	/// The chosen id goes into the request's id field, sent under the change-equip-show command.
	/// </summary>
	public static void SendEquipChooseForChangeShape(int id)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SEquipChooseForChangeShape netobj = new C2SEquipChooseForChangeShape ();
		netobj.id = id;
		msg.body = sender.ProtoBufSerialize<C2SEquipChooseForChangeShape> (netobj);
		sender.Send ((int)CMD.C2S_CHANGE_EQUIP_SHOW_REQ, msg);
	}
	/// <summary>
	/// The long item id is sent as ghostid under the ghost-break command.
	/// </summary>
	public static void SendGhostBreak(long itemID)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGhostBreak netobj = new C2SGhostBreak ();
		netobj.ghostid = itemID;
		msg.body = sender.ProtoBufSerialize<C2SGhostBreak> (netobj);
		sender.Send ((int)CMD.C2S_GHOST_BREAK_REQ, msg);
	}

	/// <summary>
	/// Same body shape as SendGhostBreak, with the long item id in ghostid; only the message class
	/// and the command id differ.
	/// </summary>
	public static void SendGhostReset(long itemID)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGhostReset netobj = new C2SGhostReset ();
		netobj.ghostid = itemID;
		msg.body = sender.ProtoBufSerialize<C2SGhostReset> (netobj);
		sender.Send ((int)CMD.C2S_GHOST_RESET_REQ, msg);
	}

	/*-------------------------new added-----------------------*/
	//万仙试炼
	public static void SendHerotowerOnLinePlayer()
	{
		// Carries no fields of its own; the head alone identifies the asking player.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SHeroTowerOnLinePlayer netobj = new C2SHeroTowerOnLinePlayer ();
		msg.body = sender.ProtoBufSerialize<C2SHeroTowerOnLinePlayer> (netobj);
		sender.Send ((int)CMD.C2S_HERO_TOWER_ONLINE_PLAYER,msg);
	}

	/// <summary>
	/// The int team id is sent in the roomid field of the agree-invite request.
	/// </summary>
	public static void SendAgreeEnterTeam(int teamid)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SHeroTowerAgreeOtherInvite netobj = new C2SHeroTowerAgreeOtherInvite ();
		netobj.roomid = teamid;
		msg.body = sender.ProtoBufSerialize<C2SHeroTowerAgreeOtherInvite> (netobj);
		sender.Send ((int)CMD.C2S_HERO_TOWER_AGREE_INVITE,msg);
	}
	/// <summary>
	/// The long session value goes into the invite's session field unchanged.
	/// </summary>
	public static void SendHeroTowerInvite(long session)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SHeroTowerInvite netobj = new C2SHeroTowerInvite ();
		netobj.session = session;
		msg.body = sender.ProtoBufSerialize<C2SHeroTowerInvite> (netobj);
		sender.Send ((int)CMD.C2S_HERO_TOWER_INVITE,msg);
	}
	//组队
	public static void SendHeroTowerAgree(int roomid)
	{
		// roomid is passed as is; SendHeroTowerRefuse builds the same body with the refuse message
		// class and command.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SHeroTowerAgree netobj = new C2SHeroTowerAgree ();
		netobj.roomid = roomid;
		msg.body = sender.ProtoBufSerialize<C2SHeroTowerAgree> (netobj);
		sender.Send ((int)CMD.C2S_HERO_TOWER_AGREE,msg);
	}
	//拒绝进入万仙试炼		
	public static void SendHeroTowerRefuse(int roomid)
	{
		// Mirror of SendHeroTowerAgree: the same roomid field, with a refuse command id.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SHeroTowerRefuse netobj = new C2SHeroTowerRefuse ();
		netobj.roomid = roomid;
		msg.body = sender.ProtoBufSerialize<C2SHeroTowerRefuse> (netobj);
		sender.Send ((int)CMD.C2S_HERO_TOWER_REFUSE,msg);
	}
	//退出万仙试炼队伍
	public static void SendHeroTowerExitTeam()
	{
		// An empty request; the server learns who is leaving only from the player and session ids
		// in the head.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SHeroTowerExitTeam netobj = new C2SHeroTowerExitTeam ();
		msg.body = sender.ProtoBufSerialize<C2SHeroTowerExitTeam> (netobj);
		sender.Send ((int)CMD.C2S_HERO_TOWER_EXIT_TEAM,msg);
	}

	//元素研究
	public static void SendElementStudy(int costOption, int damordef)
	{
		// costOption goes into cost_type and damordef into study_type, so the first argument picks
		// the cost and the second the study kind.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SElementStudy netobj = new C2SElementStudy ();
		netobj.cost_type = costOption;
		netobj.study_type = damordef;
		msg.body = sender.ProtoBufSerialize<C2SElementStudy> (netobj);
		sender.Send ((int)CMD.C2S_ELEMENT_STUDY_REQ, msg);
	}
	//元素保存
	public static void SendElementSave()
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SWearEquipSave netobj = new C2SWearEquipSave ();
		msg.body = sender.ProtoBufSerialize<C2SWearEquipSave> (netobj);
		sender.Send ((int)CMD.C2S_ELEMENT_SAVE_REQ, msg);
	}
	//确认提示更改
	public static void SendElementDeploy(int damordef)
	{
		// damordef is sent as itemtype, the same value that SendElementStudy sends as study_type.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SItemElementStudyDeploy netobj = new C2SItemElementStudyDeploy ();
		netobj.itemtype = damordef;
		msg.body = sender.ProtoBufSerialize<C2SItemElementStudyDeploy> (netobj);
		sender.Send ((int)CMD.C2S_ELEMENT_DEPLOY_REQ, msg);
	}
	//跨服福利相关
	//请求跨服福利信息
	public static void SendGiftInfo()
	{
		// An empty request for the cross-server welfare info.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SCrossSeverWelfare netobj = new C2SCrossSeverWelfare ();
		msg.body = sender.ProtoBufSerialize<C2SCrossSeverWelfare> (netobj);
		sender.Send ((int)CMD.C2S_CROSS_GET_INFO, msg);
	}
	//请求跨服奖励列表
	public static void SendGiftAwardList()
	{
		// An empty request for the cross-server award list; SendGiftAwardGet then claims one entry
		// by its three ids.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SCrossSeverInfo netobj = new C2SCrossSeverInfo ();
		msg.body = sender.ProtoBufSerialize<C2SCrossSeverInfo> (netobj);
		sender.Send ((int)CMD.C2S_CROSS_GET_AWARDS_LIST, msg);
	}
	//领取跨服相关奖励
	/// <summary>
	/// Sends the gift award get.
	/// </summary>
	/// <param name="activityid">活动id</param>
	/// <param name="type">1表示充值排行2表示消费排行3表示杯具奖励</param>
	/// <param name="awardid">多少排行或者充值数量多少</param>
	public static void SendGiftAwardGet(int activityid,int type,int awardid)
	{
		// The three arguments map one to one onto activityId, activityType and awardId, with no
		// checks here.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGiftAwardGet netobj = new C2SGiftAwardGet ();
		netobj.activityId = activityid;
		netobj.activityType = type;
		netobj.awardId = awardid;
		msg.body = sender.ProtoBufSerialize<C2SGiftAwardGet> (netobj);
		sender.Send ((int)CMD.C2S_CROSS_GET_AWARDS, msg);
	}

	//名人膜拜
	public static void SendFameousPeopleWorship(int type)
	{
		// type is passed through unchanged into the worship request.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SFameousPeopleWorship netobj = new C2SFameousPeopleWorship ();
		netobj.type = type;
		msg.body = sender.ProtoBufSerialize<C2SFameousPeopleWorship> (netobj);
		sender.Send ((int)CMD.C2S_FAMEOUS_PEOPLE_WORSHIP_REQ, msg);
	}
	//金矿
	public static void SendGoldMineInfoGet()
	{
		// An empty request for the current gold mine info.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SUpdateMineInfo netobj = new C2SUpdateMineInfo ();
		msg.body = sender.ProtoBufSerialize<C2SUpdateMineInfo> (netobj);
		sender.Send ((int)CMD.C2S_UPDATE_MINE_INFO, msg);
	}

	/// <summary>
	/// type goes into occupyType and param into param.
	/// </summary>
	public static void SendGoldMineOccupay(int type,long param)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGodmineOccupy netobj = new C2SGodmineOccupy ();
		netobj.occupyType = type;
		netobj.param = param;
		msg.body = sender.ProtoBufSerialize<C2SGodmineOccupy> (netobj);
		sender.Send ((int)CMD.C2S_OCCUPY_MINE, msg);
	}

	public static void SendGoldMineGiveUp(int mineid)
	{
		// Gives up the mine whose id is mineid.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGiveUpMine netobj = new C2SGiveUpMine ();
		netobj.mineid = mineid;
		msg.body = sender.ProtoBufSerialize<C2SGiveUpMine> (netobj);
		sender.Send ((int)CMD.C2S_GIVEUP_MINE, msg);
	}

	//战神
	public static void SendGoldFightPvPEnd(int result)
	{
		// Reports the outcome of a gold-fight PvP bout as the int result, unchecked.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGoldFightPvPRule netobj = new C2SGoldFightPvPRule ();
		netobj.result = result;
		msg.body = sender.ProtoBufSerialize<C2SGoldFightPvPRule> (netobj);
		sender.Send ((int)CMD.C2S_END_GOLDFIGHTPVP, msg);
	}

	public static void SendGoldFightLog()
	{
		// An empty request for the gold-fight log.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGoldFightLog netobj = new C2SGoldFightLog ();
		msg.body = sender.ProtoBufSerialize<C2SGoldFightLog> (netobj);
		sender.Send ((int)CMD.C2S_GOLDFIGHT_LOG, msg);
	}

	public static void SendGoldFightReward()
	{
		// An empty request for the gold-fight reward.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGoldFightReward netobj = new C2SGoldFightReward ();
		msg.body = sender.ProtoBufSerialize<C2SGoldFightReward> (netobj);
		sender.Send ((int)CMD.C2S_GOLDFIGHT_REWARD, msg);
	}
	//龙商
	/// <summary>
	/// Sends the get dragon item list.
	/// </summary>
	public static void SendGetDragonShopList()
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGetDragonItemList netobj = new C2SGetDragonItemList ();
		msg.body = sender.ProtoBufSerialize<C2SGetDragonItemList> (netobj);
		sender.Send ((int)CMD.C2S_GET_DRAGON_SHOP_LIST, msg);
	}

	public static void SendGetDragonShopRefresh()
	{
		// Plain shop refresh; the diamond variant below differs only in its message class and
		// command id.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SDragonShopRefresh netobj = new C2SDragonShopRefresh ();
		msg.body = sender.ProtoBufSerialize<C2SDragonShopRefresh> (netobj);
		sender.Send ((int)CMD.C2S_DRAGON_SHOP_REFRESH, msg);
	}

	public static void SendGetDragonShopRefreshDymond()
	{
		// Diamond refresh of the dragon shop: an empty body under its own command id.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SDragonShopRefreshDiamond netobj = new C2SDragonShopRefreshDiamond ();
		msg.body = sender.ProtoBufSerialize<C2SDragonShopRefreshDiamond> (netobj);
		sender.Send ((int)CMD.C2S_DRAGON_SHOP_REFRESH_DIAMOND, msg);
	}

	public static void SendDragonDecompose(long id)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SDragonShopRefreshDiamond netobj = new C2SDragonShopRefreshDiamond ();
		netobj.item_id = id;
		msg.body = sender.ProtoBufSerialize<C2SDragonShopRefreshDiamond> (netobj);
		sender.Send ((int)CMD.C2S_DRAGON_SHOP_REFRESH_DIAMOND, msg);
	}

	public static void SendDragonShopBuy(int id)
	{
		// The int id is sent as shopId.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SDragonShopBuy netobj = new C2SDragonShopBuy ();
		netobj.shopId = id;
		msg.body = sender.ProtoBufSerialize<C2SDragonShopBuy> (netobj);
		sender.Send ((int)CMD.C2S_DRAGON_SHOP_BUY, msg);
	}
	//战神
	public static void SendEnterWarLordScene()
	{
		// An empty request to enter the war lord scene.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SEnterWarLordScene netobj = new C2SEnterWarLordScene ();
		msg.body = sender.ProtoBufSerialize<C2SEnterWarLordScene> (netobj);
		sender.Send ((int)CMD.C2S_ENTER_WAR_LORD_SCENE, msg);
	}

	public static void SendGetWinRewardList()
	{
		// An empty request for the win reward list.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SWinAward netobj = new C2SWinAward ();
		msg.body = sender.ProtoBufSerialize<C2SWinAward> (netobj);
		sender.Send ((int)CMD.C2S_GET_WIN_REWARD, msg);
	}

	public static void SendObtainWindReward(int id)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SObtainWindReward netobj = new C2SObtainWindReward ();
		netobj.award_id = id;
		msg.body = sender.ProtoBufSerialize<C2SObtainWindReward> (netobj);
		sender.Send ((int)CMD.C2S_GET_WIN_REWARD, msg);
	}

	public static void SendGetPrestigeList()
	{
		// An empty request for the prestige list.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGetPrestigeList netobj = new C2SGetPrestigeList ();
		msg.body = sender.ProtoBufSerialize<C2SGetPrestigeList> (netobj);
		sender.Send ((int)CMD.C2S_GET_PRESTIGE_LIST, msg);
	}

	public static void SendPowerAutoStart(int quantity)
	{
		// quantity is passed as is when the automatic power run is started.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SPowerAutoStart netobj = new C2SPowerAutoStart ();
		netobj.quantity = quantity;
		msg.body = sender.ProtoBufSerialize<C2SPowerAutoStart> (netobj);
		sender.Send ((int)CMD.C2S_POWER_AUTO_START, msg);
	}

	public static void SendCancelPowerAuto()
	{
		// An empty request that cancels the automatic power run.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SCancelPowerAuto netobj = new C2SCancelPowerAuto ();
		msg.body = sender.ProtoBufSerialize<C2SCancelPowerAuto> (netobj);
		sender.Send ((int)CMD.C2S_CANCEL_POWER_AUTO, msg);
	}

	public static void SendGvGHitRewardList()
	{
		// An empty request for the GvG hit reward list.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGvGHitRewardList netobj = new C2SGvGHitRewardList ();
		msg.body = sender.ProtoBufSerialize<C2SGvGHitRewardList> (netobj);
		sender.Send ((int)CMD.C2S_GET_GVG_HIT_REWARD_LIST, msg);
	}

	public static void SendObtainGvGHitReward(net_protocol.PBRoleAward award)
	{
		// The whole PBRoleAward object is placed in the request, not just an id.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SObtainGvGHitReward netobj = new C2SObtainGvGHitReward ();
		netobj.award = award;
		msg.body = sender.ProtoBufSerialize<C2SObtainGvGHitReward> (netobj);
		sender.Send ((int)CMD.C2S_OBTAIN_GVG_HIT_REWARD, msg);
	}

	public static void SendObtainGangReward(net_protocol.PBRoleAward award)
	{
		// Same message class and body as SendObtainGvGHitReward; only the command id differs.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SObtainGvGHitReward netobj = new C2SObtainGvGHitReward ();
		netobj.award = award;
		msg.body = sender.ProtoBufSerialize<C2SObtainGvGHitReward> (netobj);
		sender.Send ((int)CMD.C2S_OBTAIN_GUILD_REWARD, msg);
	}
	//战神2

	public static void SendExitPVPWarLord()
	{
		// An empty request to leave the PvP war lord mode.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SExitPVPWarLord netobj = new C2SExitPVPWarLord ();
		msg.body = sender.ProtoBufSerialize<C2SExitPVPWarLord> (netobj);
		sender.Send ((int)CMD.C2S_EXIT_PVP_WAR_LORD, msg);
	}

	public static void SendEnterPVPWarLord2Romm(int id)
	{
		// id goes into the request's type field.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SEnterPVPWarLord innetobj = new C2SEnterPVPWarLord ();
		innetobj.type = id;
		msg.body = sender.ProtoBufSerialize<C2SEnterPVPWarLord> (innetobj);
		sender.Send ((int)CMD.C2S_ENTER_PVP_WAR_LORD, msg);
	}

	public static void SendWarLord2GetFriendList()
	{
		// An empty request for the friends list of the war lord room.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGetWarLordRoomFriend netobj = new C2SGetWarLordRoomFriend ();
		msg.body = sender.ProtoBufSerialize<C2SGetWarLordRoomFriend> (netobj);
		sender.Send ((int)CMD.C2S_WAR_LORD_ROOM_FRIEND, msg);
	}

	public static void SendWarLord2GetOnlinePlayer()
	{
		// An empty request for the players online for the war lord room.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGetWarLordRoomOnlinePlayer netobj = new C2SGetWarLordRoomOnlinePlayer ();
		msg.body = sender.ProtoBufSerialize<C2SGetWarLordRoomOnlinePlayer> (netobj);
		sender.Send ((int)CMD.C2S_WAR_LORD_ONLINE_PLAYER, msg);
	}

	public static void SendWarLord2InvitePlayer(long id)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SWarLordInvite2Team netobj = new C2SWarLordInvite2Team ();
		netobj.session = id;
		msg.body = sender.ProtoBufSerialize<C2SWarLordInvite2Team> (netobj);
		sender.Send ((int)CMD.C2S_ACCEPT_INVITE_TO_TEAM, msg);
	}

	public static void SendWarLord2InviteRefuse(int id)
	{
		// id is sent as the room_id of the invite being declined.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SWarLordRefuseInvite netobj = new C2SWarLordRefuseInvite ();
		netobj.room_id = id;
		msg.body = sender.ProtoBufSerialize<C2SWarLordRefuseInvite> (netobj);
		sender.Send ((int)CMD.C2S_REFUSE_INVITE_TO_TEAM, msg);
	}

	public static void SendWarLord2QuitRoom()
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SExitPlayerPVPQueue netobj = new C2SExitPlayerPVPQueue ();
		msg.body = sender.ProtoBufSerialize<C2SExitPlayerPVPQueue> (netobj);
		sender.Send ((int)CMD.C2S_EXIT_PVP_TEAM, msg);
	}

	/// <summary>
	/// 2V2等待组队点击开始匹配发送
	/// </summary>
	public static void SendWarLord2BeginMatch()
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SStartPlayerPVP netobj = new C2SStartPlayerPVP ();
		msg.body = sender.ProtoBufSerialize<C2SStartPlayerPVP> (netobj);
		sender.Send ((int)CMD.C2S_START_BEGIN_MATCH, msg);
	}

	public static void SendWarLord2EndMatch()
	{
		// Counterpart of SendWarLord2BeginMatch: an empty request under the end-match command.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SEndPlayerPVP netobj = new C2SEndPlayerPVP ();
		msg.body = sender.ProtoBufSerialize<C2SEndPlayerPVP> (netobj);
		sender.Send ((int)CMD.C2S_END_BEGIN_MATCH, msg);
	}

	public static void SendGetPetShopList()
	{
		// An empty request for the pet shop list; it follows the same list, refresh and diamond
		// refresh pattern as the dragon shop.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGetPetShopList netobj = new C2SGetPetShopList ();
		msg.body = sender.ProtoBufSerialize<C2SGetPetShopList> (netobj);
		sender.Send ((int)CMD.C2S_PET_SHOP_LIST, msg);
	}

	public static void SendGetPetShopRefresh()
	{
		// Plain pet shop refresh with an empty body.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SPetShopRefresh netobj = new C2SPetShopRefresh ();
		msg.body = sender.ProtoBufSerialize<C2SPetShopRefresh> (netobj);
		sender.Send ((int)CMD.C2S_PET_SHOP_REFRESH, msg);
	}

	public static void SendGetPetShopRefreshDymond()
	{
		// Diamond refresh of the pet shop with an empty body.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SPetShopRefreshDiamond netobj = new C2SPetShopRefreshDiamond ();
		msg.body = sender.ProtoBufSerialize<C2SPetShopRefreshDiamond> (netobj);
		sender.Send ((int)CMD.C2S_PET_SHOP_REFRESH_DIAMOND, msg);
	}
	//HG
	public static void SendPetSecond(int id)
	{
		// The int id is sent as petid under the pet shop buy command.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SPetShopBuy netobj = new C2SPetShopBuy ();
		netobj.petid = id;
		msg.body = sender.ProtoBufSerialize<C2SPetShopBuy> (netobj);
		sender.Send ((int)CMD.C2S_BUY_PET_SHOP, msg);
	}

	public static void SendKingShopBreak(long itemid)
	{
		// itemid goes into the item_id field of the HG shop break-down request.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SHGShopBreakDown netobj = new C2SHGShopBreakDown ();
		netobj.item_id = itemid;
		msg.body = sender.ProtoBufSerialize<C2SHGShopBreakDown> (netobj);
		sender.Send ((int)CMD.C2S_HG_SHOP_BREAK, msg);
	}
	//灵宠
	public static void SendUnderstandSton(int petId,int slot,long instItemId)
	{
		// All three values travel in one request: petId, the slot, and instItemId, the instance id
		// of the stone item.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SUseUnderstandStone netobj = new C2SUseUnderstandStone ();
		netobj.petId = petId; netobj.slot = slot;netobj.instItemId = instItemId;
		msg.body = sender.ProtoBufSerialize<C2SUseUnderstandStone> (netobj);
		sender.Send ((int)CMD.C2S_UNDERSTAND_STONE, msg);
	}

	//彩蛋系统
	public static void SendEggInfo()
	{
		// An empty request for egg info; SendEggDig then digs one slot.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGetEggs netobj = new C2SGetEggs ();
		msg.body = sender.ProtoBufSerialize<C2SGetEggs> (netobj);
		sender.Send ((int)CMD.C2S_GET_EGGS, msg);
	}

	public static void SendEggDig(int slot)
	{
		// slot picks which egg is dug.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SItemEggDig netobj = new C2SItemEggDig ();
		netobj.slot = slot;
		msg.body = sender.ProtoBufSerialize<C2SItemEggDig> (netobj);
		sender.Send ((int)CMD.C2S_ITEM_EGG_DIG, msg);
	}

	//世界战
	public static void SendWolrdWarBet(long roleid, int betid)
	{
		// roleid and betid are copied into roleId and betId.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SWorldWarBet netobj = new C2SWorldWarBet ();
		netobj.roleId = roleid;
		netobj.betId = betid;
		msg.body = sender.ProtoBufSerialize<C2SWorldWarBet> (netobj);
		sender.Send ((int)CMD.C2S_BET, msg);
	}

	public static void SendWorldWarBetAwardList()
	{
		// An empty request for the bet award list.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SBetAwardList netobj = new C2SBetAwardList ();
		msg.body = sender.ProtoBufSerialize<C2SBetAwardList> (netobj);
		sender.Send ((int)CMD.C2S_GET_BET_AWARD_LIST, msg);
	}

	public static void SendWorldWarBetGetAward(long roleid)
	{
		// roleid is sent in the field named rolepid.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGetBetAward netobj = new C2SGetBetAward ();
		netobj.rolepid = roleid;
		msg.body = sender.ProtoBufSerialize<C2SGetBetAward> (netobj);
		sender.Send ((int)CMD.C2S_GET_BET_AWARD, msg);
	}

	public static void SendGangBattleWinAwardList()
	{
		// An empty request for the gang battle win award list.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGangBattleWinAwardList netobj = new C2SGangBattleWinAwardList ();
		msg.body = sender.ProtoBufSerialize<C2SGangBattleWinAwardList> (netobj);
		sender.Send ((int)CMD.C2S_GET_GANG_WIN_REWARD_LIST, msg);
	}

	public static void SendGangRewardGet(net_protocol.PBRoleAward award)
	{
		// As with the GvG rewards, the whole PBRoleAward object is sent back to claim it.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SGangBattleGetReward netobj = new C2SGangBattleGetReward ();
		netobj.award = award;
		msg.body = sender.ProtoBufSerialize<C2SGangBattleGetReward> (netobj);
		sender.Send ((int)CMD.C2S_GANG_BATTLE_GET_REWARD, msg);
	}

	public static void SendWeekAwardList()
	{
		// An empty request for the week and month award list.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SOnlineAwardList netobj = new C2SOnlineAwardList ();
		msg.body = sender.ProtoBufSerialize<C2SOnlineAwardList> (netobj);
		sender.Send ((int)CMD.C2S_WEEK_MONTH_AWARD_LIST, msg);
	}

	public static void SendWeekAwardRewardGet(net_protocol.PBRoleAward award)
	{
		// The whole PBRoleAward object is sent to claim one week or month award.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2SOnlineObtainAward netobj = new C2SOnlineObtainAward ();
		netobj.award = award;
		msg.body = sender.ProtoBufSerialize<C2SOnlineObtainAward> (netobj);
		sender.Send ((int)CMD.C2S_GET_WEEK_MONTH_AWARD, msg);
	}

	// 界面自己填好的请求
	public static void Send<T>(CMD cmd, T netobj)
	{
		// Generic form for screens that fill in their own request object: cmd and T are not
		// checked against each other here, so the caller has to pair them.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		msg.body = sender.ProtoBufSerialize<T> (netobj);
		sender.Send ((int)cmd, msg);
	}
	//自己联盟的信息
	public static void SendSelfUnionInfo(long gangID)
	{
		// The gang id is wrapped in the shared PBLong message rather than a dedicated class.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		PBLong netobj = new PBLong ();
		netobj.long_value = gangID;
		msg.body = sender.ProtoBufSerialize<PBLong> (netobj);
		sender.Send ((int)CMD.C2S_KING_SELF_UNION_INFO, msg);
	}
	//联盟公告
	public static void SendSetGangUnionIntro(string intro)
	{
		// The intro text is wrapped in a PBString; no length limit is applied here.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		PBString netobj = new PBString ();
		netobj.str_value = intro;
		msg.body = sender.ProtoBufSerialize<PBString> (netobj);
		sender.Send ((int)CMD.C2S_KING_SET_UNION_INTRO, msg);
	}
	//王国地图
	public static void SendWorldMapInfo(int kingdomID)
	{
		// kingdomID is wrapped in a PBInt, like the cash award request below.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		PBInt netobj = new PBInt ();
		netobj.int_value = kingdomID;
		msg.body = sender.ProtoBufSerialize<PBInt> (netobj);
		sender.Send ((int)CMD.C2S_KING_WORLD_MAP_INFO, msg);
	}
	//充值奖励信息, 回复是S2CRechargeInfo
	public static void SendGetCashAwardInfo(int type)
	{
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		PBInt netobj = new PBInt ();
		netobj.int_value = type;
		msg.body = sender.ProtoBufSerialize<PBInt> (netobj);
		sender.Send ((int)CMD.C2S_GET_CASH_AWARD_INFO, msg);
	}
	//GM命令, 服务器按命令名处理
	public static void SendTestMsg(string command, string[] command_params)
	{
		// Every console command that reaches the server passes through here, under the single
		// C2S_TEST_MSG command id with the name as data.
		NetMsg msg = new NetMsg ();
		msg.head = sender.InitHead (sender.m_nPlayerID, sender.m_nSessionID);
		C2STestMsg netobj = new C2STestMsg ();
		netobj.command = command;
		// The parameters are appended in array order, so the server receives them in the order
		// they were typed.
		netobj.command_params.AddRange (command_params);
		msg.body = sender.ProtoBufSerialize<C2STestMsg> (netobj);
		sender.Send ((int)CMD.C2S_TEST_MSG, msg);
	}

}
//客户端命令，对客户端的操作
public class ClientTestCommand:Singleton<ClientTestCommand>
{
	

	/// <summary>
	/// Maps each console command name to its handler; lookups are case-sensitive, since the
	/// dictionary uses the default string comparer.
	/// </summary>
	Dictionary<string, OnProcessCommand> commandMethod;

	/// <summary>
	/// Public and parameterless because Singleton&lt;T&gt; requires new(); the first access to
	/// Instance builds the object and fills the table.
	/// </summary>
	public ClientTestCommand()
	{
		//测试
		commandMethod = new Dictionary<string, OnProcessCommand>();
		#region 原始gm
		// Dictionary.Add throws ArgumentException on a repeated key, so registering the same name
		// twice fails when the singleton is first built.
		commandMethod.Add("get-item", CommandGetItem);
		commandMethod.Add("look-bag",CommandLookBag);		
		commandMethod.Add("item-rearrang", CommandInventoryRearrange);
		commandMethod.Add("delete-item",CommandDeleteItem);
		commandMethod.Add("use-item",CommandUseItem);
		commandMethod.Add("role-info",CommandRoleInfo);
		commandMethod.Add("init-cd",CommandSystemCDInit);
		#endregion

		//寻宝  直接进入客户端作为测试用
		commandMethod.Add("use-treasure",GetTreasure);
		commandMethod.Add("use-vip-treasure",GetVipTreasure);

		  commandMethod.Add("server-cmd",Command2Server);  //发送服务器GM模式消息

		commandMethod.Add("hide-me",HideNetPlayer);

		commandMethod.Add("buy-treasure",BuyTreasure);

		commandMethod.Add("tishi",CommandTishi);

		commandMethod.Add("addStar",CommandAddStar);
		commandMethod.Add("clearCache",ClearCache);
		commandMethod.Add("sethpbar",SetHpBar);
		commandMethod.Add("setbattlename", SetBattleName);

		commandMethod.Add("changeCityState", ChangeCityState);
	}

	/// <summary>
	/// Splits on spaces and tabs, drops empty entries, looks up the first word and passes the rest;
	/// for example "server-cmd add  5" gives the words [server-cmd, add, 5], and the handler gets
	/// [add, 5].
	/// </summary>
	public static void Execute(string str)
	{
		//命令名 参数1 参数2 ...
		string[] words = str.Split(new char[] { ' ', '\t' }, System.StringSplitOptions.RemoveEmptyEntries);
		// An empty or all-blank line yields no words and is ignored.
		if (words.Length < 1)
		{
			return;
		}
		OnProcessCommand method;
		// Instance builds the table on first use, so Execute works even if nothing else has
		// touched the singleton yet.
		if (!Instance.commandMethod.TryGetValue(words[0], out method))
		{
			// Unknown names are only logged; nothing is sent.
			Debug.Log("Unknown command: " + words[0]);
			return;
		}
		// Copies everything after the command word; the copy has length 0 when the line is only
		// the command.
		string[] command_params = new string[words.Length - 1];
		System.Array.Copy(words, 1, command_params, 0, command_params.Length);
		method(words[0], command_params);
	}

	#region 命令模块
	/// <summary>
	/// Sends get-item with exactly two parameters, the item id and a count that defaults to 1;
	/// "get-item 1001" sends [1001, 1].
	/// </summary>
	private void CommandGetItem(string command, string[] command_params)
	{
		//指定模式获取对应的物品
		if(command_params.Length < 1)
		{
			return;
		}

		// int.Parse throws FormatException on non-numeric text and OverflowException outside the
		// int range; nothing here catches it, so the exception leaves Execute.
		int item_id = int.Parse(command_params[0]);

		//设置数量
		int num = 1;
		if(command_params.Length > 1)
		{
			num = int.Parse(command_params[1]);
		}
		// Parsing and then calling ToString normalises the numbers, so "007" is sent as "7".
		CClientSendMessage.SendTestMsg(command, new string[] { item_id.ToString(), num.ToString() });
	}

	/// <summary>
	/// Runs only on the client: it logs used and total slots for the main bag, the gem bag and the
	/// bank, reusing the same two out variables for each.
	/// </summary>
	private void CommandLookBag(string command, string[] command_params)
	{
		int used, total;
		CInventory inventory = Client.Instance.GetInventory();
		inventory.GetMainBagSpace(out used, out total);
		Debug.Log("Bag: " + used + "/" + total);
		inventory.GetGemBagSpace(out used, out total);
		Debug.Log("Gem bag: " + used + "/" + total);
		inventory.GetBankSpace(out used, out total);
		Debug.Log("Bank: " + used + "/" + total);
	}

	//整理背包
	private void CommandInventoryRearrange(string command, string[] command_params)
	{
		// Forwards the parameters unchanged, with item-rearrang itself as the server command name.
		CClientSendMessage.SendTestMsg(command, command_params);
	}

	//删除物品
	private void CommandDeleteItem(string command, string[] command_params)
	{
		//指定模式获取对应的物品
		if(command_params.Length < 1)
		{
			return;
		}

		// Same shape as get-item, but the count defaults to 0 rather than 1, so "delete-item 1001"
		// sends [1001, 0].
		int item_id = int.Parse(command_params[0]);
		
		//设置数量
		int num = 0;
		if (command_params.Length > 1)
		{
			num = int.Parse(command_params[1]);
		}
		CClientSendMessage.SendTestMsg(command, new string[] { item_id.ToString(), num.ToString() });
	}

	/// <summary>
	/// Identical to delete-item except for the command name passed on, including the count default
	/// of 0.
	/// </summary>
	private void CommandUseItem(string command, string[] command_params)
	{
		//指定模式获取对应的物品
		if (command_params.Length < 1)
		{
			return;
		}

		int item_id = int.Parse(command_params[0]);

		//设置数量
		int num = 0;
		if (command_params.Length > 1)
		{
			num = int.Parse(command_params[1]);
		}
		CClientSendMessage.SendTestMsg(command, new string[] { item_id.ToString(), num.ToString() });
	}

	private void CommandRoleInfo(string command, string[] command_params)
	{
		// CurrentRoleInfo is null before a role is entered; in that case only a notice is logged.
		RoleAttr role = Client.Instance.CurrentRoleInfo;
		if (role == null)
		{
			Debug.Log("No role entered");
			return;
		}
		Debug.Log("Role " + role.role_id + " " + role.name + " level " + role.level + " exp " + role.exp
			+ " occupation " + role.occupation + " money " + role.money + " coin " + role.coin);
	}

	private void CommandSystemCDInit(string command, string[] command_params)
	{
		
	}

	private void GetTreasure(string command, string[] command_params)
	{
	}
	private void GetVipTreasure(string command, string[] command_params)
	{
		if(command_params.Length >= 1)
		{
			int curState = int.Parse(command_params[0]);
		}
	}


	/// <summary>
	/// Here the first parameter, not the console word, becomes the server command: "server-cmd add
	/// 5" sends add with [5]; with no parameters nothing is sent.
	/// </summary>
	private void Command2Server(string command, string[] command_params)
	{
		//server-cmd 命令名 参数...
		if (command_params.Length < 1)
		{
			return;
		}
		string[] server_params = new string[command_params.Length - 1];
		System.Array.Copy(command_params, 1, server_params, 0, server_params.Length);
		CClientSendMessage.SendTestMsg(command_params[0], server_params);
	}


	void HideNetPlayer(string command,string[] command_params)
	{
		// Flips between 0 and 1; any value other than 0 becomes 0.
		Client.HideNetPlayer = Client.HideNetPlayer == 0 ? 1 : 0;
		Debug.Log("HideNetPlayer = " + Client.HideNetPlayer);
	}

	void BuyTreasure(string command, string[] command_params)
	{
	}

	void CommandTishi(string command,string[] command_params)
	{
		// Sends a server time request, then opens a fixed message box.
		CClientSendMessage.RequestLocalServerTime();

		UIMgr.Instance.OpenMessageBox("Cmd tishi show", false);
	}


	void CommandAddStar(string command, string[] command_params)
	{
		
	}

	void ClearCache(string command,string[] command_params)
	{
		// Resets the bundle manager held by the client, then logs.
		Client.Instance.GetBundleManager().Reset();
		Debug.Log("Bundle cache cleared");
	}

	void SetHpBar(string command,string[] command_params)
	{
	}

	void SetBattleName(string command, string[] command_params)
	{
	}

	void ChangeCityState(string command, string[] command_params)
	{
	}
	#endregion
}
