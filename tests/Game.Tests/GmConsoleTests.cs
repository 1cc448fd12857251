using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using GEM_NET_LIB;
using net_protocol;
using ProtoBuf;
using Xunit;

namespace Game.Tests
{
	// The GM console: a typed line reaches its handler, and the server's commands go out as GM commands
	// (C2STestMsg) on the connection of the settings.
	[Collection("Engine")]
	public class GmConsoleTests : ILogicHandleMessage, IDisposable
	{
		readonly TcpListener m_Listener = new TcpListener(IPAddress.Loopback, 0);
		readonly CNetWorkGlobal m_Net = new CNetWorkGlobal();
		readonly List<CNetRecvMsg> m_Msgs = new List<CNetRecvMsg>();
		readonly Socket m_Server;

		public GmConsoleTests()
		{
			m_Listener.Start();
			CIpConfig.Ip = "127.0.0.1";
			CIpConfig.Port = (ushort)((IPEndPoint)m_Listener.LocalEndpoint).Port;
			Assert.True(m_Net.Connect());
			m_Server = m_Listener.AcceptSocket();
			m_Server.ReceiveTimeout = 5000;
		}

		void ILogicHandleMessage.ClientHandleMessage(CNetRecvMsg msg) { m_Msgs.Add(msg); }

		public void Dispose()
		{
			m_Net.Close();
			m_Server.Close();
			m_Listener.Stop();
		}

		// The first request that reaches the server.
		C2STestMsg FirstRequest()
		{
			CNetStreamReader reader = new CNetStreamReader();
			reader.HandleMessage = new CNetRecvMsgBuilder { LogicHandleMessage = this };
			byte[] buf = new byte[4096];
			while (m_Msgs.Count == 0)
				((INetMessageReader)reader).DidReadData(buf, m_Server.Receive(buf));
			Assert.Equal((int)CMD.C2S_TEST_MSG, m_Msgs[0].m_nMsgID);
			return Serializer.Deserialize<C2STestMsg>(m_Msgs[0].m_DataMsg);
		}

		[Fact]
		public void GetItemLineSendsItsGmCommand()
		{
			ClientTestCommand.Execute("get-item 1001 2");

			C2STestMsg msg = FirstRequest();
			Assert.Equal("get-item", msg.command);
			Assert.Equal(new[] { "1001", "2" }, msg.command_params);
		}

		[Fact]
		public void GetItemWithoutArgumentSendsNothing()
		{
			ClientTestCommand.Execute("get-item");
			ClientTestCommand.Execute("server-cmd reload items");

			C2STestMsg msg = FirstRequest();
			Assert.Equal("reload", msg.command);
			Assert.Equal(new[] { "items" }, msg.command_params);
		}
	}
}
