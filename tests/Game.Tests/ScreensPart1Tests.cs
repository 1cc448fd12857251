using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using GEM_NET_LIB;
using net_protocol;
using ProtoBuf;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Quests, tower, slot machine, wheel and popups, each driven from its entry with stand-in widgets.
	[Collection("Engine")]
	public class ScreensPart1Tests
	{
		static T W<T>(string name, GameObject parent = null) where T : Component
		{
			GameObject go = new GameObject(name);
			if (parent != null) go.transform.SetParent(parent.transform);
			return go.AddComponent<T>();
		}

		static GameObject WithChild(string child)
		{
			GameObject go = new GameObject("Label");
			new GameObject(child).transform.SetParent(go.transform);
			return go;
		}

		static void Begin()
		{
			EngineHost.Reset();
			UIMgr.Instance.CleanUIs();
			if (Client.Instance.GetClientHandle() == null)
				Client.Instance.Init();
		}

		[Fact]
		public void QuestWindowListsTodaysDailyQuestsWithTheirRewards()
		{
			Begin();
			QuestManager quests = QuestManager.GetInstance();
			quests.Init();
			quests.InitDailyQuest(new System.Collections.Generic.List<PBQuestState> {
				new PBQuestState { quest_id = 7, state = (int)QuestState.QS_Acceptable, level = 2 },
				new PBQuestState { quest_id = 8, state = (int)QuestState.QS_Accepted, level = 1 } });
			quests.GetQuestList(2)[1].gold = 50;

			QuestUI ui = UIMgr.Instance.ShowWin<QuestUI>(UIEnumWIN.QUEST_WIN);

			QuestItem[] rows = ui.questTableView.GetComponentsInChildren<QuestItem>();
			Assert.Equal(2, rows.Length);
			Assert.Equal(InnerLocalization.Instance.GetText("QUEST_TEXT_MONEY") + "*50", rows[1].m_Award.text);
			Assert.True(ui.m_DailyLabel.transform.Find("TopNode").gameObject.activeSelf);
			Assert.False(ui.m_AcceptedLabel.transform.Find("TopNode").gameObject.activeSelf);
		}

		[Fact]
		public void TowerWithoutARecordIsHiddenAndItsClickShowsItsEnemies()
		{
			Begin();
			new GameObject("MainUI").AddComponent<MainUIController>();
			// As TowerUI makes each tower of the map.
			Tower tower = ((GameObject)Object.Instantiate(Resources.Load("prefab/ui/TowerPrefab"))).GetComponent<Tower>();
			tower.STower = new St_Tower { Id = 9, type = 1, UnLockLevel = 3 };

			tower.SendMessage("OnClick");
			Assert.Equal(9, MainUIController.Instance.m_TowerEnemyID);
			Assert.Equal(UIEnumWIN.TOWER_ENEMY_WIN, UIMgr.Instance.GetCurrentUIWindow());

			EngineHost.RunFrame();
			Assert.Equal("Lock", tower.NameSpr.spriteName);
			Assert.Equal("BtnBackGold", tower.BackSpr.spriteName);
			Assert.False(tower.gameObject.activeSelf);
		}
		[Fact]
		public void SlotMachineAsksForItsStateShowsTheCostAndSpinsOnThePlayReply()
		{
			Begin();
			using (Wire wire = new Wire())
			{
				GameObject panel = new GameObject("Panel");
				panel.AddComponent<UIPanel>();
				GameObject start = new GameObject("Start");
				start.SetActive(false);
				start.transform.SetParent(panel.transform);
				GameObject button = new GameObject("btn_start");
				button.transform.SetParent(start.transform);
				UILabel free = W<UILabel>("lbl_free", button);
				W<UILabel>("lbl_money", button);
				UILabel red = W<UILabel>("lbl_money_01", button);
				TigerVipStart tiger = start.AddComponent<TigerVipStart>();
				tiger.Target = W<TigerMachine>("Machine");
				start.SetActive(true);

				wire.Read<CS2STigerProTocol>(CMD.C2S_TIGER_ME);
				Assert.Equal(SysTigerConfigMgr.GetFreeScoreCount().ToString(), free.text);
				// No blue coins held: the whole red cost is shown.
				Assert.Equal(SysTigerConfigMgr.GetRedNum().ToString(), red.text);
				Assert.False(panel.GetComponent<UIPanel>().enabled);

				CNetRecvMsg play = new CNetRecvMsg();
				play.m_nMsgID = (int)CMD.S2C_TIGER_PLAY;
				play.m_DataMsg = new MemoryStream();
				Serializer.Serialize(play.m_DataMsg, new S2CMillionActivityPlay { tigerStatus = 2 });
				play.m_DataMsg.Position = 0;
				Client.Instance.GetClientHandle().ClientHandleMessage(play);
				EngineHost.RunFrame();

				Assert.True(tiger.Target.IsRouting());
				Assert.True(UIMgr.Instance.LockCursor);
			}
		}

		[Fact]
		public void WheelWithoutFreeSpinsShowsTheCostOfTheNextSpin()
		{
			Begin();
			MemoryStream ms = new MemoryStream();
			BinaryWriter w = new BinaryWriter(ms);
			w.Write(Encoding.ASCII.GetBytes("WDB")); w.Write((ushort)1); w.Write((byte)0); w.Write((byte)2);
			foreach (string column in new[] { "id", "config1" }) { w.Write((byte)1); w.Write(column.Length); w.Write(Encoding.ASCII.GetBytes(column)); }
			w.Write(1); w.Write((int)BasicGlobalID.TURNTABLE_COST_ID);
			w.Write((int)BasicGlobalID.TURNTABLE_COST_ID); w.Write(30);
			WDBData config = new WDBData();
			config.LoadNDB(ms.ToArray(), null);
			CDataMgr.GameConfig = config;

			GameObject go = new GameObject("Roulette");
			go.SetActive(false);
			RouletteController wheel = go.AddComponent<RouletteController>();
			wheel.m_freeTips0 = W<UILabel>("Free"); wheel.m_freeTips1 = W<UILabel>("Cost"); wheel.m_myScore = W<UILabel>("Score");
			go.SetActive(true);

			Assert.False(wheel.m_freeTips0.gameObject.activeSelf);
			Assert.Equal("30", wheel.m_freeTips1.text);
			Assert.Equal("0", wheel.m_myScore.text);
		}

		[Fact]
		public void DamagePanelShowsEachSidesShareOfTheDamage()
		{
			EngineHost.Reset();
			DamagePanleUI panel = W<DamagePanleUI>("Damage");
			DamageUI side = panel.m_OneselfDamage = W<DamageUI>("Self");
			side.m_PhysicalBar = W<DamageBarUI>("Physical");
			side.m_PhysicalBar.m_Bar = W<UISlider>("Bar"); side.m_PhysicalBar.m_Label = W<UILabel>("Label");
			side.m_PhysicalBar.m_DisplayPercent = true;

			panel.SetOneselfValue(30, 50, 20);
			panel.SetDuiFangValue(1, 1, 1);

			Assert.Equal(0.3f, side.m_PhysicalBar.m_Bar.value, 3);
			Assert.StartsWith("30", side.m_PhysicalBar.m_Label.text);
		}

		[Fact]
		public void StarScreenShowsTheTableStarsByThePlayersGotConstellations()
		{
			Begin();
			PlayerDataPool.Instance.LordData.Level = 15;
			S2CConstellation got = new S2CConstellation();
			got.constellation.Add(new PBConstellation { type = 1 });
			Wire.Deliver(CMD.S2C_CONSTELLATION, got);
			StarUI ui = UIMgr.Instance.ShowWin<StarUI>(UIEnumWIN.STAR_WIN);

			StarPointUI[] stars = ui.Panel_pan.GetComponentsInChildren<StarPointUI>(true);
			Assert.Equal(new[] { 0, 1, 2 }, System.Array.ConvertAll(stars, s => s.idx));
			Assert.Equal(new[] { true, true, false }, System.Array.ConvertAll(stars, s => s.gameObject.activeSelf));
		}
	}
}
