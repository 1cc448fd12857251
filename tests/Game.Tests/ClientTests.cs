/*
 * Checks that a ping reply handed to the client is queued as an event and reaches a registered
 * handler only when CEventSystem.ProcessEvent runs.
 */
using net_protocol;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class ClientTests
	{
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
