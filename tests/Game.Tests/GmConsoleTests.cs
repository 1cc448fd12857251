using net_protocol;
using Xunit;

namespace Game.Tests
{
	// The GM console: a typed line reaches its handler, and the server's commands go out as GM commands (C2STestMsg).
	[Collection("Engine")]
	public class GmConsoleTests
	{
		[Fact]
		public void GetItemLineSendsItsGmCommand()
		{
			using (Wire wire = new Wire())
			{
				ClientTestCommand.Execute("get-item 1001 2");

				C2STestMsg msg = wire.Read<C2STestMsg>(CMD.C2S_TEST_MSG);
				Assert.Equal("get-item", msg.command);
				Assert.Equal(new[] { "1001", "2" }, msg.command_params);
			}
		}

		[Fact]
		public void GetItemWithoutArgumentSendsNothing()
		{
			using (Wire wire = new Wire())
			{
				ClientTestCommand.Execute("get-item");
				ClientTestCommand.Execute("server-cmd reload items");

				C2STestMsg msg = wire.Read<C2STestMsg>(CMD.C2S_TEST_MSG);
				Assert.Equal("reload", msg.command);
				Assert.Equal(new[] { "items" }, msg.command_params);
			}
		}
	}
}
