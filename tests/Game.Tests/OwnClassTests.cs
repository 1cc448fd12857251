/*
 * Tests client-wide singletons: the quest manager counting the daily quests of a delivered
 * S2CDailyQuest, a quest effect that responds to the city level-up event, and the event bus
 * dispatching to listeners and stopping after their removal. All classes are in the "Engine"
 * collection because they share that state.
 */
using net_protocol;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class OwnClassTests
	{
		/// <summary>
		/// The quest state is stored as an int in the message, so the enum is cast.
		/// </summary>
		static PBQuestState Daily(int id, QuestState state, int level)
		{
			return new PBQuestState { quest_id = id, state = (int)state, level = level };
		}

		[Fact]
		public void QuestManagerCountsTheDailyQuestsTheServerSent()
		{
			var sent = new S2CDailyQuest();
			sent.quest.Add(Daily(7, QuestState.QS_Finished, 2));
			sent.quest.Add(Daily(8, QuestState.QS_Accepted, 4));
			sent.quest.Add(Daily(9, QuestState.QS_Acceptable, 1));

			// The client is initialised only once, since an earlier test in the collection may
			// already have done it.
			if (Client.Instance.GetClientHandle() == null)
				Client.Instance.Init();
			var quests = Client.Instance.GetQuestMgr();
			quests.Init();
			Wire.Deliver(CMD.S2C_DAILY_QUEST, sent);

			// Quests 7, 8 and 9 give one finished (pass count 1) and three in total (max 3); quest
			// 8 is accepted, so the limit applies.
			Assert.Equal(1, quests.GetDailyQuestPassCount());
			Assert.Equal(3, quests.GetDailyQuestMaxAcceptCount());
			Assert.True(quests.IsDailyQuestAcceptedHasLimit());
			Assert.Equal(4, quests.GetRefreshTriggerType());

			// The server confirms the taken one as done: the limit lifts, the pass count grows.
			quests.OnFinishedDailyQuest(8);
			// Finishing quest 8 raises the pass count from 1 to 2, and with no quest left accepted
			// the limit no longer applies.
			Assert.Equal(2, quests.GetDailyQuestPassCount());
			Assert.False(quests.IsDailyQuestAcceptedHasLimit());
			Assert.True(quests.HasReward(8));
			Assert.False(quests.HasReward(9));
		}

		[Fact]
		public void QuestEffectLeftWithoutItsCameraStillListensForTheLevelUp()
		{
			UnityEngine.EngineHost.Reset();
			var go = new UnityEngine.GameObject("quest effect");
			go.AddComponent<QuestEffectController>();
			var play = go.AddComponent<QuestEffectPlay>();
			play.cams = new UnityEngine.GameObject("cams");	// given after Awake, which ran without it
			play.cams.SetActive(false);

			CEventSystem.Instance.SendEvent(EGameEvent.eGameEvent_CityLevelUp, ModelManager.Player.GetPlayerId(), 3);
			// The event is delivered only when ProcessEvent runs, the same two-step order the bus
			// test below uses.
			CEventSystem.Instance.ProcessEvent();
			UnityEngine.Object.DestroyImmediate(go);
			Assert.True(play.cams.activeSelf);
		}
	}

	// The bus is one for the whole client: in the collection of the other tests that use it.
	[Collection("Engine")]
	public class EventBusTests
	{
		[Fact]
		public void EventReachesEachListenerAndNoneAfterRemoval()
		{
			var got = new System.Collections.Generic.List<string>();
			System.Action<int> first = id => got.Add("first " + id);
			System.Action<int> second = id => got.Add("second " + id);
			var bus = CEventSystem.Instance;
			bus.AddEventListener(EGameEvent.eGameEvent_QuestGoalStateChanged, first);
			bus.AddEventListener(EGameEvent.eGameEvent_QuestGoalStateChanged, second);
			bus.SendEvent(EGameEvent.eGameEvent_QuestGoalStateChanged, 7);
			bus.ProcessEvent();

			bus.RemoveEventListener(EGameEvent.eGameEvent_QuestGoalStateChanged, first);
			bus.RemoveEventListener(EGameEvent.eGameEvent_QuestGoalStateChanged, second);
			bus.SendEvent(EGameEvent.eGameEvent_QuestGoalStateChanged, 8);
			bus.ProcessEvent();

			// Only the two entries for event 7 appear, in the order the listeners were added;
			// event 8 was sent after both listeners were removed, so it reached neither.
			Assert.Equal(new[] { "first 7", "second 7" }, got);
		}
	}
}
