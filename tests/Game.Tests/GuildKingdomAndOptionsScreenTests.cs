using System;
using net_protocol;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// GVE ranking, alliance, kingdom map, king battle, co-op hall and options, each opened from its shipped prefab.
	[Collection("Engine")]
	public class GuildKingdomAndOptionsScreenTests
	{
		// A fresh engine and a started client (its handler, managers and texts).
		static void Start()
		{
			EngineHost.Reset();
			if (Client.Instance.GetClientHandle() == null)
				Client.Instance.Init();
		}

		/// <summary>
		/// The component is taken from the instance's root object, not from its children.
		/// </summary>
		static T Open<T>(string prefab) where T : Component
		{
			return ResourceLibrary.GetUIInstance(prefab).GetComponent<T>();
		}

		[Fact]
		public void GveRankingAsksForTheRankAndListsTheReply()
		{
			Start();
			using (Wire wire = new Wire())
			{
				GVETopTenController page = Open<GVETopTenController>("GVE_TopTen");
				// Opening the page must already have sent the rank request.
				wire.Read<PBInt>(CMD.C2S_KING_GVE_RANK);

				S2CKingGveRank ranks = new S2CKingGveRank { roleKillNum = 12, roleRankIndex = 3 };
				ranks.roleList.Add(new PBKingGveRole { roleName = "Ann", killNum = 12 });
				Wire.Deliver(CMD.S2C_KING_GVE_RANK, ranks);

				// Rank index 3 reads as the localized ordinal 第3名, and with the player in no
				// alliance the union line shows the not-joined text.
				Assert.Equal(new[] { "12", "第3名", "未加入联盟" }, new[] { page.m_personKills.text, page.m_personOrders.text, page.m_unionOrders.text });
				GVETopTenCellController shown = page.m_tableView.GetComponentInChildren<GVETopTenCellController>();
				Assert.Equal(new[] { "1", "Ann", "12" }, new[] { shown.m_orderLabel.text, shown.m_nameLabel.text, shown.m_numberLabel.text });

				// The union page is a child, found before closing; OnCloseTopTen must hide both it
				// and the ranking page.
				GVETopTenController union = page.transform.Find("GVE_TopTenUnion").GetComponent<GVETopTenController>();
				page.SendMessage("OnCloseTopTen");
				Assert.False(page.gameObject.activeSelf || union.gameObject.activeSelf);
			}
		}

		[Fact]
		public void AllianceShowsTheOwnUnionAndSendsTheAnswerAndTheNotice()
		{
			Start();
			// gangID is 9 only while the list arrives, so union North, whose member is gang 9, is
			// kept as the player's own; the screen opened after the reset still shows it.
			PlayerDataMgr.singleton.PlayerInfoEx.gangID = 9;
			S2CKingUnionList list = new S2CKingUnionList();
			PBUnion union = new PBUnion { id = 3, name = "North", leader_role_name = "Bo", memberNum = 1, memberLimit = 30, intro = "Hold" };
			union.unionMember.Add(new PBUnionMember { gang_id = 9, gang_name = "Wolves", server_name = "S1", union_job = 1 });
			union.unionApply.Add(new PBUnionApply { gang_id = 77, gang_name = "Bears", server_name = "S2" });
			list.unionList.Add(union);
			Wire.Deliver(CMD.S2C_KING_UNION_LIST, list);
			PlayerDataMgr.singleton.PlayerInfoEx.gangID = 0;

			GvGAllianceController alliance = Open<GvGAllianceController>("Alliance");
			GvGAllianceMainUI main = alliance.m_UIs[(int)AllianceUIState.UIMainUI].GetComponent<GvGAllianceMainUI>();
			Assert.Equal(new[] { "North", "Bo", "1/30", "Hold", "成员详情" },
				new[] { main.m_AllianceName.text, main.m_masterName.text, main.m_peopleNum.text, main.m_callboard.text, main.m_ChooseBtn.m_Label.text });
			Assert.False(alliance.m_UIs[(int)AllianceUIState.UIEnterUI].activeSelf);
			GvGAllianceMemberInfoUI shownMember = main.m_tableView.GetComponentInChildren<GvGAllianceMemberInfoUI>();
			// Job 1 shows the leader text; the change reply moving gang 9 to job 2 must update the
			// same row.
			Assert.Equal(new[] { "Wolves", "盟主" }, new[] { shownMember.lblmember.text, shownMember.lblJob.text });
			Wire.Deliver(CMD.S2C_KING_CHANGE_MEMBER_JOB, new S2CKingChangeMemberJob { gang_id = 9, union_job = 2 });
			Assert.Equal("副盟主", shownMember.lblJob.text);
			main.m_manage.SetActive(true);
			main.SendMessage("OnCloseManageAlliance");
			Assert.False(main.m_manage.activeSelf);

			using (Wire wire = new Wire())
			{
				// Applies is activated so that its table fills; OnAgree on the first request must
				// answer apply 77 with agreement.
				GameObject applies = alliance.transform.Find("Applies").gameObject;
				applies.SetActive(true);
				GvGAllianceApplyInfoUI shownApply = applies.GetComponent<GvGAllianceApplyController>().m_tableView.GetComponentInChildren<GvGAllianceApplyInfoUI>();
				shownApply.SendMessage("OnAgree");
				C2SKingApplyProcess answer = wire.Read<C2SKingApplyProcess>(CMD.C2S_KING_APPLY_PROCESS);

				// Editing the notice between ModifyCallBoard true and false sends the new text as
				// C2S_KING_SET_UNION_INTRO.
				main.SendMessage("ModifyCallBoard", true);
				main.m_callboard.text = "Meet at dawn";
				main.SendMessage("ModifyCallBoard", false);
				applies.SetActive(false);

				Assert.Equal("Bears", shownApply.lblRequest.text);
				Assert.Equal(77, answer.applyID);
				Assert.True(answer.isAgree);
				Assert.Equal("Meet at dawn", wire.Read<PBString>(CMD.C2S_KING_SET_UNION_INTRO).str_value);
			}
		}

		[Fact]
		public void KingdomMapTurnsToTheSecondPageAndRenamesItsIslands()
		{
			Start();
			OpenGvGUICondition_KingDom opener = new GameObject("OpenKingDom").AddComponent<OpenGvGUICondition_KingDom>();
			// After one frame the opener has destroyed itself, and a destroyed object compares
			// equal to null.
			opener.CheckUIStatus();
			EngineHost.RunFrame();
			Assert.Null(GameObject.Find("KRealActReceiver"));
			Assert.True(opener == null);

			GvgPageController map = GameObject.Find("KingDom").GetComponent<GvgPageController>();
			map.CreatePage();
			Assert.False(map.PreBtn.activeSelf);
			Assert.Equal("1", map.m_foodNum.text);
			// From the first page, OnNextBtn shows page 3, hides page 2 and swaps which arrow is
			// shown.
			map.SendMessage("OnNextBtn");
			Assert.True(map.GvgUIs[3].activeSelf);
			Assert.False(map.GvgUIs[2].activeSelf);
			Assert.True(map.PreBtn.activeSelf);
			Assert.False(map.NextBtn.activeSelf);
			// A drag of +10 in x followed by a release turns back to page 2.
			map.PageContro.SendMessage("OnDrag", new Vector2(10f, 0f));
			map.PageContro.SendMessage("OnPress", false);
			Assert.True(map.GvgUIs[2].activeSelf);
			map.SendMessage("OnNextBtn");
			Assert.True(map.GvgUIs[3].activeSelf);

			// The rename reaches the island label, which is read after the map object has been
			// destroyed immediately.
			Client.DoUpdateKingDomName("Sunland");
			GvGIslandBtn island = map.PageContro.GetComponentInChildren<GvGIslandBtn>();
			UnityEngine.Object.DestroyImmediate(map.gameObject);
			Assert.Equal("Sunland", island.lbl_name.text);

			using (Wire wire = new Wire())
			{
				Open<HelpRuleController>("HelpRule");
				Assert.Equal(1001, wire.Read<PBInt>(CMD.C2S_KING_WORLD_MAP_INFO).int_value);

				// Lord level 12 and gang 9 are set for the HandlePck call, and the level is
				// restored before any assertion.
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
			GameObject joinList;
			using (Wire wire = new Wire())
			{
				// gangID 55 is set only while JoinGang is built, and the join setup request must
				// carry it.
				PlayerDataMgr.singleton.PlayerInfoEx.gangID = 55;
				joinList = ResourceLibrary.GetUIInstance("JoinGang");
				PlayerDataMgr.singleton.PlayerInfoEx.gangID = 0;
				Assert.Equal(55, wire.Read<C2SKingJoinBattleSet>(CMD.C2S_KING_JOIN_BATTLE_SET).gangId);
			}

			GvGKingFightController fight = Open<GvGKingFightController>("KingFight");
			Client.DoUpdateKingPowerTime(65);
			// A target frame rate is set before six frames run; the countdown started at 65
			// seconds must then read 00:01:04.
			Application.targetFrameRate = 2;
			for (int i = 0; i < 6; i++) EngineHost.RunFrame();
			fight.SendMessage("ViewJoinFighterSetUI", false);
			GameObject order = fight.transform.Find("JoinFighterOrder_UI").gameObject;
			// The order window is opened, closed and opened again, and it stays active after the
			// fight screen is deactivated.
			fight.SendMessage("OpenJoinFighterOrderUI");
			fight.SendMessage("CloseJoinFighterOrderUI");
			Assert.False(order.activeSelf);
			fight.SendMessage("OpenJoinFighterOrderUI");
			fight.gameObject.SetActive(false);
			Assert.Equal("00:01:04", fight.m_TimeLabel.text);
			Assert.False(fight.m_rightSupportBtn.GetComponent<BoxCollider>().enabled);
			Assert.True(order.activeSelf);

			JoinGangCell[] cells = joinList.GetComponentsInChildren<JoinGangCell>();
			for (int i = 0; i < 2; i++)
				cells[i].SetCell(new PBUnionMember { gang_id = 20 + i, gang_name = "G" + i, server_name = "S" });
			// Selecting the second cell leaves only that cell's m_select active.
			cells[1].SendMessage("OnControl");
			joinList.SetActive(false);
			Assert.Equal(new[] { false, true }, new[] { cells[0].m_select.activeSelf, cells[1].m_select.activeSelf });
		}

		[Fact]
		public void CoopHallShowsTheGangViewAndAsksForTheRooms()
		{
			EngineHost.Reset();
			using (Wire wire = new Wire())
			{
				RoomSceneController room = new GameObject("Room").AddComponent<RoomSceneController>();
				// The hall starts inactive. DisPlayGangInfo must activate it and set the room's
				// Status to 1, and GetRoomList sends both the room list request and the win times
				// request.
				GameObject go = new GameObject("Hall");
				go.SetActive(false);
				HallController hall = go.AddComponent<HallController>();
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
			new GameObject("GameManager").AddComponent<GameManager>();
			// The server time is given in milliseconds, and the label is checked only for its
			// date.
			Client.Instance.GetClientInfo().ServerTime.SetServerTimeMills(new DateTimeOffset(2030, 1, 2, 12, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds());
			OptionsControler options = Open<OptionsControler>("Options");
			OptionsMainUIController main = options.MainForm.GetComponent<OptionsMainUIController>();
			Assert.False(GameManager.gmApp.m_MainUIController.m_moreUIState.FangweiBtn.activeSelf);
			Assert.True(main.BtnAcount.activeSelf);
			Assert.False(main.KakaoLogoutBtn.activeSelf);
			Assert.StartsWith("2030-01-02", main.serverTimeLabel.text);

			options.SendMessage("OnOpenSystem");
			Assert.True(options.SystemForm.activeSelf);
			Assert.False(options.MainForm.activeSelf);
			options.SendMessage("OnCheckMute", true);
			options.gameObject.SetActive(false);
			Assert.Equal(1, PlayerPrefs.GetInt("Mute"));
			// PlayerPrefs persists to a file across tests, so Mute is set back to 0.
			PlayerPrefs.SetInt("Mute", 0);

			// The bind event carries the account id as a string; after processing, DataRecord must
			// hold 4021 as a number.
			CEventSystem.Instance.SendEvent(EGameEvent.eGameEvent_BindOK, "4021");
			CEventSystem.Instance.ProcessEvent();
			UnityEngine.Object.DestroyImmediate(options.gameObject);
			Assert.Equal(4021, DataRecord.Instance.accountID);
		}
	}
}
