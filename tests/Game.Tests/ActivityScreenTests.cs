/*
 * Opens quest, tower, slot machine, wheel, damage and star screens and checks what they show and
 * send. Server replies go in through Wire.Deliver, and requests sent while a Wire is in scope are
 * read back with wire.Read. Button handlers are called by name with SendMessage, and
 * EngineHost.RunFrame advances frames for code that waits.
 */
using net_protocol;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Quests, tower, slot machine, wheel, damage and stars, each opened from its shipped prefab.
	[Collection("Engine")]
	public class ActivityScreenTests
	{
		/// <summary>
		/// Only the engine is reset on every call; the client, a shared static instance, keeps its
		/// handle and is set up once for the whole collection.
		/// </summary>
		static void Begin()
		{
			EngineHost.Reset();
			UIMgr.Instance.CleanUIs();
			if (Client.Instance.GetClientHandle() == null)
				Client.Instance.Init();
		}

		[Fact]
		public void QuestWindowListsTodaysDailyQuestsWithTheirRewardsAndTheQuestsToTake()
		{
			Begin();
			QuestManager quests = QuestManager.GetInstance();
			quests.Init();
			quests.InitDailyQuest(new System.Collections.Generic.List<PBQuestState> {
				new PBQuestState { quest_id = 7, state = (int)QuestState.QS_Acceptable, level = 2 },
				new PBQuestState { quest_id = 8, state = (int)QuestState.QS_Accepted, level = 1 } });
			// The second quest in list 2 gets 50 gold, so the second row's award must read the
			// localized money text followed by *50.
			quests.GetQuestList(2)[1].gold = 50;
			// Quest 3 arrives later as acceptable; after OnAcceptableActive the list has one row,
			// so daily quest 7 is not listed there, although it is also acceptable.
			quests.OnUpdateQuestState(new System.Collections.Generic.List<PBQuestState> {
				new PBQuestState { quest_id = 3, state = (int)QuestState.QS_Acceptable } });

			QuestUI ui = UIMgr.Instance.ShowWin<QuestUI>(UIEnumWIN.QUEST_WIN);

			QuestItem[] rows = ui.questTableView.GetComponentsInChildren<QuestItem>();
			Assert.Equal(2, rows.Length);
			Assert.Equal(InnerLocalization.Instance.GetText("QUEST_TEXT_MONEY") + "*50", rows[1].m_Award.text);
			Assert.True(ui.m_DailyLabel.transform.Find("TopNode").gameObject.activeSelf);
			Assert.False(ui.m_AcceptedLabel.transform.Find("TopNode").gameObject.activeSelf);

			// As the window's acceptable tab sends it.
			ui.SendMessage("OnAcceptableActive");
			Assert.Single(ui.questTableView.GetComponentsInChildren<QuestItem>());
		}

		[Fact]
		public void TowerMapMakesTheTablesTowersAndAClickShowsItsEnemies()
		{
			Begin();
			new GameObject("GameManager").AddComponent<GameManager>();
			GameObject map = new GameObject("TowerMap");
			// The object is inactive while TowerUI is added and given its Back_tex, so its
			// start-up messages run on activation with the texture already set.
			map.SetActive(false);
			map.AddComponent<TowerUI>().Back_tex = map.AddComponent<UITexture>();
			map.SetActive(true);
			Tower[] towers = map.GetComponentsInChildren<Tower>();
			Assert.Equal(3, towers.Length);	// the type-1 rows of Tower.bytes

			towers[2].SendMessage("OnClick");
			Assert.Equal(3, GameManager.gmApp.m_MainUIController.m_TowerEnemyID);
			Assert.Equal(UIEnumWIN.TOWER_ENEMY_WIN, UIMgr.Instance.GetCurrentUIWindow());

			// no record of the player's: each tower hides itself on its first frame
			EngineHost.RunFrame();
			Assert.Equal("BtnBackGold", towers[2].BackSpr.spriteName);
			Assert.Equal("Lock", towers[2].NameSpr.spriteName);
			Assert.False(towers[2].gameObject.activeSelf);
		}

		[Fact]
		public void SlotMachineShowsTheCostAsksToPlayOnceTheServerAnswersAndShowsTheBlueDiamondOption()
		{
			Begin();
			using (Wire wire = new Wire())
			{
				GameObject tiger = ResourceLibrary.GetUIInstance("Tiger");
				wire.Read<CS2STigerProTocol>(CMD.C2S_TIGER_ME);
				Transform button = tiger.transform.Find("Start/btn_start");
				Assert.Equal(SysTigerConfigMgr.GetFreeScoreCount().ToString(), button.Find("lbl_free").GetComponent<UILabel>().text);
				// No blue coins held: the whole red cost is shown.
				Assert.Equal(SysTigerConfigMgr.GetRedNum().ToString(), button.Find("lbl_money_01").GetComponent<UILabel>().text);

				// An empty reply is enough; after forty frames the machine must have sent its play
				// request.
				Wire.Deliver(CMD.S2C_TIGER_ME, new S2CMillionActivityMe());
				for (int i = 0; i < 40; i++) EngineHost.RunFrame();
				wire.Read<CS2CTigerPlayProtocol>(CMD.C2S_TIGER_PLAY);

				TigerMachine machine = tiger.GetComponentInChildren<TigerMachine>();
				machine.SendMessage("OnUpdateTimes", DayCountEnum.DC_SLOT_MACHINE);
				Assert.True(machine.CossBlueDiamondy.activeSelf);
				Assert.True(machine.StartBtnController.VipBtn.gameObject.activeSelf);
			}
		}

		[Fact]
		public void WheelShowsItsCostAndTheFreeSpinsOfTheServersReply()
		{
			Begin();
			RouletteController wheel = ResourceLibrary.GetUIInstance("Roulette").GetComponent<RouletteController>();
			Assert.Equal("20", wheel.m_freeTips1.text);	// no free spin: the cost of GameConfig row 1
			// The reply's freeTime 2 is the denominator of the remaining-count label, and the 0
			// before it is wrapped in red colour markup.
			Wire.Deliver(CMD.S2C_ROULETTE_SHOW, new S2CRouletteShow { pos = 9, freeTime = 2, cost = 30, maxPayTime = 5 });
			Assert.Equal("本日剩余次数: [FF0000]0[-]/2", wheel.m_gridTips.text);
		}

		[Fact]
		public void DamagePanelShowsEachSidesShareOfTheDamage()
		{
			EngineHost.Reset();
			DamagePanleUI panel = ResourceLibrary.GetUIInstance("DamagePanel").GetComponent<DamagePanleUI>();
			// Own damage 30, 50 and 20 totals 100, so the physical bar is 30/100 = 0.3, compared
			// to three decimals, and its label starts with 30.
			panel.SetOneselfValue(30, 50, 20);
			panel.SetDuiFangValue(1, 1, 1);

			DamageBarUI bar = panel.m_OneselfDamage.m_PhysicalBar;
			Assert.Equal(0.3f, bar.m_Bar.value, 3);
			Assert.StartsWith("30", bar.m_Label.text);
		}

		[Fact]
		public void StarScreenShowsTheTableStarsByThePlayersGotConstellationsAndTheNewStoneCount()
		{
			Begin();
			PlayerDataPool.Instance.LordData.Level = 15;
			S2CConstellation got = new S2CConstellation();
			got.constellation.Add(new PBConstellation { type = 1 });
			Wire.Deliver(CMD.S2C_CONSTELLATION, got);
			StarUI ui = UIMgr.Instance.ShowWin<StarUI>(UIEnumWIN.STAR_WIN);

			StarPointUI[] stars = ui.Panel_pan.GetComponentsInChildren<StarPointUI>(true);
			// Inactive stars are included; they come in idx order 0 to 2, and with constellation
			// type 1 received only the third stays hidden.
			Assert.Equal(new[] { 0, 1, 2 }, System.Array.ConvertAll(stars, s => s.idx));
			Assert.Equal(new[] { true, true, false }, System.Array.ConvertAll(stars, s => s.gameObject.activeSelf));

			StarSystemManager starMgr = Client.Instance.GetStarMgr();
			starMgr.SetStone(40);
			// Sent events wait in the queue until ProcessEvent, so the stone label reads 40 only
			// after it runs.
			CEventSystem.Instance.SendEvent(EGameEvent.eGameEvent_UpdateStarPro);
			CEventSystem.Instance.ProcessEvent();
			Assert.Equal("40", ui.lbl_Stone.text);
			Assert.True(ui.mUpContro.UpNextBtn.gameObject.activeSelf);

			// As the next button sends it.
			starMgr.ResumeStarLabel = "12";
			// The next button's handler must copy ResumeStarLabel into lbl_ResumeStar_1.
			ui.SendMessage("OnNextUpgradeBtn");
			Assert.Equal("12", ui.lbl_ResumeStar_1.text);
		}
	}
}
