using System.Collections.Generic;
using net_protocol;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class ClientTests
	{
		[Fact]
		public void InitRunsToItsEndWithEveryManagerCreated()
		{
			Client client = Client.Instance;
			client.Init();

			Assert.NotNull(client.GetClientHandle());
			Assert.NotNull(client.GetNetWorkGlobal());
			Assert.Equal("BundleManager", client.GetBundleManager().gameObject.name);
			Assert.All(new object[] { client.GetFriendMgr(), client.GetGangMgr(), client.GetBattleMgr(), client.GetGuideMgr(),
				client.GetShopMgr(), client.GetBuyBackMgr(), client.GetPVPRankMgr(), client.PvstrideMgr, client.GWBatleMgr,
				client.GetGodWeaponMgr(), client.GetPVPStrideRankMgr(), client.GetLeftActivityManager(), client.GetCashRankMgr(),
				client.GetDragonMgr(), client.GetQuestMgr(), client.GetItems(), client.GetSecuritySystem() }, Assert.NotNull);
			Assert.Same(client.GetGangMgr(), GangManager.Instance());
		}

		[Fact]
		public void DoRaiserCallsTheSubscribedHandlerWithItsArguments()
		{
			List<PBAward> awards = new List<PBAward>();
			object[] got = null;
			Client.OnBeginRoulette handler = (start, end, direction, list) => got = new object[] { start, end, direction, list };
			Client.Instance.BeginRoulette += handler;
			Client.DoBeginRoulette(2, 7, 1, awards);
			Client.Instance.BeginRoulette -= handler;
			Client.DoBeginRoulette(3, 3, 3, awards);

			Assert.Equal(new object[] { 2, 7, 1, awards }, got);
		}

		[Fact]
		public void PingReplyReachesItsEventHandlersWhenEventsAreProcessed()
		{
			int calls = 0;
			CEventSystem.Instance.RegisterEventHandle((int)EGameEvent.eGameEvent_OnResponsePing, args => calls++);
			Client.Instance._OnPingTimeResp(null, new S2CPingTimeResp());
			Assert.Equal(0, calls);

			CEventSystem.Instance.ProcessEvent();
			Assert.Equal(1, calls);
		}
	}
}
