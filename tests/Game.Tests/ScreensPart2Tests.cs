using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using GEM_NET_LIB;
using net_protocol;
using ProtoBuf;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// GVE ranking, alliance, kingdom map, king battle, co-op hall and options, each driven from its entry.
	[Collection("Engine")]
	public class ScreensPart2Tests
	{
		// A fresh engine and a started client (its handler, managers and texts).
		static void Start()
		{
			EngineHost.Reset();
			if (Client.Instance.GetClientHandle() == null)
				Client.Instance.Init();
		}

		static UILabel Label() { return new GameObject("Label").AddComponent<UILabel>(); }

		// An inactive object with T on it, so that the test can give it its widgets before OnEnable.
		static T Off<T>(string name) where T : Component
		{
			GameObject go = new GameObject(name);
			go.SetActive(false);
			return go.AddComponent<T>();
		}

		[Fact]
		public void GveRankingAsksForTheRankAndListsTheReply()
		{
			Start();
			using (Wire wire = new Wire())
			{
				new GameObject("Label_RemainTimeNum").AddComponent<UILabel>();
				new GameObject("KnightKillRank_Time");
				GVETopTenCellController row = new GameObject("Row").AddComponent<GVETopTenCellController>();
				row.m_orderLabel = Label(); row.m_nameLabel = Label(); row.m_numberLabel = Label();
				GVETopTenController page = Off<GVETopTenController>("GVE_TopTen");
				page.m_tipsLabel = Label(); page.m_personKills = Label(); page.m_personOrders = Label();
				page.m_unionKills = Label(); page.m_unionOrders = Label(); page.m_headNameLabel = Label();
				page.m_tableView = new GameObject("Table").AddComponent<LKUITableView>();
				page.m_tableCellPrefab = row.gameObject;
				page.gameObject.SetActive(true);
				wire.Read<PBInt>(CMD.C2S_KING_GVE_RANK);

				S2CKingGveRank ranks = new S2CKingGveRank();
				ranks.roleKillNum = 12;
				ranks.roleRankIndex = 3;
				ranks.roleList.Add(new PBKingGveRole { roleName = "Ann", killNum = 12 });
				Client.DoKingGVERankUpdate(ranks);
				page.gameObject.SetActive(false);

				Assert.Equal(new[] { "12", "第3名", "未加入联盟" }, new[] { page.m_personKills.text, page.m_personOrders.text, page.m_unionOrders.text });
				GVETopTenCellController shown = page.m_tableView.GetComponentInChildren<GVETopTenCellController>();
				Assert.Equal(new[] { "1", "Ann", "12" }, new[] { shown.m_orderLabel.text, shown.m_nameLabel.text, shown.m_numberLabel.text });
			}
		}

		// A server message as the network hands it to the client's handler.
		static void Deliver<T>(CMD id, T msg)
		{
			CNetRecvMsg recv = new CNetRecvMsg();
			recv.m_nMsgID = (int)id;
			recv.m_DataMsg = new System.IO.MemoryStream();
			Serializer.Serialize(recv.m_DataMsg, msg);
			recv.m_DataMsg.Position = 0;
			Client.Instance.GetClientHandle().ClientHandleMessage(recv);
		}

		[Fact]
		public void AllianceShowsTheOwnUnionAndSendsTheAnswerAndTheNotice()
		{
			Start();
			PlayerDataMgr.singleton.PlayerInfoEx.gangID = 9;
			S2CKingUnionList list = new S2CKingUnionList();
			PBUnion union = new PBUnion { id = 3, name = "North", leader_role_name = "Bo", memberNum = 1, memberLimit = 30, intro = "Hold" };
			union.unionMember.Add(new PBUnionMember { gang_id = 9, gang_name = "Wolves", server_name = "S1", union_job = 1 });
			union.unionApply.Add(new PBUnionApply { gang_id = 77, gang_name = "Bears", server_name = "S2" });
			list.unionList.Add(union);
			Deliver(CMD.S2C_KING_UNION_LIST, list);
			PlayerDataMgr.singleton.PlayerInfoEx.gangID = 0;

			GvGAllianceMainUI main = Off<GvGAllianceMainUI>("Main");
			main.m_ChooseBtn = new GameObject("Pop").AddComponent<GangButtonPopList>();
			main.m_ChooseBtn.m_Label = Label();
			main.m_AllianceName = Label(); main.m_masterName = Label(); main.m_masterGang = Label();
			main.m_money = Label(); main.m_peopleNum = Label(); main.m_callboard = Label();
			main.m_tableView = new GameObject("Members").AddComponent<LKUITableView>();
			GvGAllianceMemberInfoUI memberRow = new GameObject("MemberRow").AddComponent<GvGAllianceMemberInfoUI>();
			memberRow.lblmember = Label(); memberRow.lblServer = Label(); memberRow.lblJob = Label();
			memberRow.lblContribute = Label(); memberRow.lblMaster = Label();
			main.m_memberPerfab = memberRow.gameObject;
			GvGAllianceController alliance = Off<GvGAllianceController>("Alliance");
			alliance.m_UIs = new GameObject[5];
			for (int i = 0; i < 5; i++) alliance.m_UIs[i] = new GameObject("UI" + i);
			alliance.m_UIs[(int)AllianceUIState.UIMainUI] = main.gameObject;
			alliance.gameObject.SetActive(true);

			Assert.Equal(new[] { "North", "Bo", "1/30", "Hold", "成员详情" },
				new[] { main.m_AllianceName.text, main.m_masterName.text, main.m_peopleNum.text, main.m_callboard.text, main.m_ChooseBtn.m_Label.text });
			Assert.False(alliance.m_UIs[(int)AllianceUIState.UIEnterUI].activeSelf);
			GvGAllianceMemberInfoUI shownMember = main.m_tableView.GetComponentInChildren<GvGAllianceMemberInfoUI>();
			Assert.Equal(new[] { "Wolves", "盟主" }, new[] { shownMember.lblmember.text, shownMember.lblJob.text });
			Deliver(CMD.S2C_KING_CHANGE_MEMBER_JOB, new S2CKingChangeMemberJob { gang_id = 9, union_job = 2 });
			Assert.Equal("副盟主", shownMember.lblJob.text);

			using (Wire wire = new Wire())
			{
				GvGAllianceApplyController applies = Off<GvGAllianceApplyController>("Applies");
				applies.m_tableView = new GameObject("ApplyTable").AddComponent<LKUITableView>();
				GvGAllianceApplyInfoUI applyRow = new GameObject("ApplyRow").AddComponent<GvGAllianceApplyInfoUI>();
				applyRow.lblRequest = Label(); applyRow.lblServer = Label(); applyRow.lblLevel = Label(); applyRow.lblFame = Label();
				applies.m_cellPrefab = applyRow.gameObject;
				applies.gameObject.SetActive(true);
				GvGAllianceApplyInfoUI shownApply = applies.m_tableView.GetComponentInChildren<GvGAllianceApplyInfoUI>();
				shownApply.SendMessage("OnAgree");
				C2SKingApplyProcess answer = wire.Read<C2SKingApplyProcess>(CMD.C2S_KING_APPLY_PROCESS);

				main.SendMessage("ModifyCallBoard", true);
				main.m_callboard.text = "Meet at dawn";
				main.SendMessage("ModifyCallBoard", false);
				applies.gameObject.SetActive(false);

				Assert.Equal("Bears", shownApply.lblRequest.text);
				Assert.Equal(77, answer.applyID);
				Assert.True(answer.isAgree);
				Assert.Equal("Meet at dawn", wire.Read<PBString>(CMD.C2S_KING_SET_UNION_INTRO).str_value);
			}
		}

		[Fact]
		public void GvgMapTurnsToTheSecondPageAndRenamesItsIsland()
		{
			Start();
			GvgPageController map = new GameObject("GvgMap").AddComponent<GvgPageController>();
			map.PageContro = new GameObject("Pages").AddComponent<UIPageController>();
			map.PagePrafab_1 = new GameObject("Page1");
			map.PagePrafab_2 = new GameObject("Page2");
			map.PreBtn = new GameObject("Pre");
			map.NextBtn = new GameObject("Next");
			map.GvgUIs = new[] { new GameObject("A"), new GameObject("B"), new GameObject("Land"), new GameObject("Sea") };
			map.m_kingName = Label(); map.m_foodNum = Label(); map.m_mineNum = Label();
			map.CreatePage();
			Assert.False(map.PreBtn.activeSelf);
			Assert.Equal("1", map.m_foodNum.text);

			map.SendMessage("OnNextBtn");
			Assert.True(map.GvgUIs[3].activeSelf);
			Assert.False(map.GvgUIs[2].activeSelf);
			Assert.True(map.PreBtn.activeSelf);
			Assert.False(map.NextBtn.activeSelf);

			GvGIslandBtn island = Off<GvGIslandBtn>("Island");
			island.lbl_name = Label();
			island.lbl_name.text = "0";
			island.gameObject.SetActive(true);
			Client.DoUpdateKingDomName("Sunland");
			UnityEngine.Object.DestroyImmediate(island.gameObject);
			UnityEngine.Object.DestroyImmediate(map.gameObject);
			Assert.Equal("Sunland", island.lbl_name.text);

			OpenGvGUICondition_KingDom opener = new GameObject("OpenKingDom").AddComponent<OpenGvGUICondition_KingDom>();
			opener.CheckUIStatus();
			EngineHost.RunFrame();
			Assert.NotNull(GameObject.Find("KingDom"));
			Assert.Null(GameObject.Find("KRealActReceiver"));
			Assert.True(opener == null);

			using (Wire wire = new Wire())
			{
				HelpRuleController help = Off<HelpRuleController>("Help");
				help.m_content = Label();
				help.gameObject.SetActive(true);
				Assert.Equal(1001, wire.Read<PBInt>(CMD.C2S_KING_WORLD_MAP_INFO).int_value);

				int level = PlayerDataPool.Instance.LordData.Level;
				PlayerDataPool.Instance.LordData.Level = 12;
				LordManager.singleton.KingGVEInfo.selfGVEInfo.gangID = 9;
				bool passed = new GameObject("Opener").AddComponent<OpenGvGUICondition_KingUnion>().HandlePck(new CNetRecvMsg { m_nMsgID = (int)CMD.S2C_ROLE_INFO });
				PlayerDataPool.Instance.LordData.Level = level;
				Assert.False(passed);
				Assert.Equal(9, wire.Read<PBLong>(CMD.C2S_KING_SELF_UNION_INFO).long_value);
			}
		}

		[Fact]
		public void KingBattleAsksForTheJoinSetupAndCountsDown()
		{
			Start();
			using (Wire wire = new Wire())
			{
				PlayerDataMgr.singleton.PlayerInfoEx.gangID = 55;
				new GameObject("JoinGang").AddComponent<JoinGangListUI>();
				PlayerDataMgr.singleton.PlayerInfoEx.gangID = 0;
				Assert.Equal(55, wire.Read<C2SKingJoinBattleSet>(CMD.C2S_KING_JOIN_BATTLE_SET).gangId);
			}

			GvGKingFightController fight = Off<GvGKingFightController>("KingFight");
			fight.m_leftSupportBtn = new GameObject("Left");
			fight.m_rightSupportBtn = new GameObject("Right");
			fight.m_TimeLabel = Label();
			fight.gameObject.SetActive(true);
			Client.DoUpdateKingPowerTime(65);
			Application.targetFrameRate = 2;
			for (int i = 0; i < 6; i++) EngineHost.RunFrame();
			fight.gameObject.SetActive(false);

			Assert.Equal("00:01:04", fight.m_TimeLabel.text);

			JoinGangCell[] cells = new JoinGangCell[2];
			for (int i = 0; i < 2; i++)
			{
				cells[i] = new GameObject("Gang" + i).AddComponent<JoinGangCell>();
				cells[i].m_NameLabel = Label(); cells[i].m_ServerLabel = Label(); cells[i].m_select = new GameObject("Select");
				cells[i].SetCell(new PBUnionMember { gang_id = 20 + i, gang_name = "G" + i, server_name = "S" });
			}
			cells[1].SendMessage("OnControl");
			foreach (JoinGangCell cell in cells) cell.gameObject.SetActive(false);
			Assert.Equal(new[] { false, true }, new[] { cells[0].m_select.activeSelf, cells[1].m_select.activeSelf });
		}

		[Fact]
		public void CoopHallShowsTheGangViewAndAsksForTheRooms()
		{
			EngineHost.Reset();
			using (Wire wire = new Wire())
			{
				RoomSceneController room = new GameObject("Room").AddComponent<RoomSceneController>();
				HallController hall = Off<HallController>("Hall");
				hall.DisPlayGangInfo(room);
				hall.GetRoomList();

				Assert.True(hall.gameObject.activeSelf);
				Assert.Equal(1, room.Status);
				wire.Read<C2SRooomList>(CMD.C2S_ROOM_LIST);
				wire.Read<PBInt>(CMD.C2S_ROOM_WIN_TIMES);
			}
		}

		[Fact]
		public void OptionsSwitchFormsSaveTheSettingsAndShowTheServerTime()
		{
			Start();
			OptionsControler options = Off<OptionsControler>("Options");
			options.MainForm = new GameObject("Main");
			options.AcountForm = new GameObject("Acount");
			options.SystemForm = new GameObject("System");
			options.UpdateInfoForm = new GameObject("UpdateInfo");
			options.SignupButton = new GameObject("Signup");
			options.gameObject.SetActive(true);
			options.SendMessage("OnOpenSystem");
			Assert.True(options.SystemForm.activeSelf);
			Assert.False(options.MainForm.activeSelf);

			options.SendMessage("OnCheckMute", true);
			options.gameObject.SetActive(false);
			Assert.Equal(1, PlayerPrefs.GetInt("Mute"));
			PlayerPrefs.SetInt("Mute", 0);
			CEventSystem.Instance.SendEvent(EGameEvent.eGameEvent_BindOK, "4021");
			CEventSystem.Instance.ProcessEvent();
			UnityEngine.Object.DestroyImmediate(options.gameObject);
			Assert.Equal(4021, DataRecord.Instance.accountID);

			OptionsMainUIController main = Off<OptionsMainUIController>("OptionsMain");
			main.BtnAcount = new GameObject("Acount");
			main.Btn91 = new GameObject("91");
			main.KakaoLogoutBtn = new GameObject("KakaoLogout");
			main.serverTimeLabel = Label();
			Client.Instance.GetClientInfo().ServerTime.SetServerTimeMills(new DateTimeOffset(2030, 1, 2, 12, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds());
			main.gameObject.SetActive(true);
			UnityEngine.Object.DestroyImmediate(main.gameObject);
			Assert.True(main.BtnAcount.activeSelf);
			Assert.False(main.KakaoLogoutBtn.activeSelf);
			Assert.StartsWith("2030-01-02", main.serverTimeLabel.text);

			Gold gold = Off<Gold>("Gold");
			gold.Lbl_Gold = Label();
			gold.gameObject.SetActive(true);
			gold.Money = 1234567;
			Assert.Equal("1234567", gold.Lbl_Gold.text);
		}
	}
}
