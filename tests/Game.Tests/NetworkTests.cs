using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using GEM_NET_LIB;
using net_protocol;
using ProtoBuf;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class NetworkTests : IReaderHandleMessage, ILogicHandleMessage, IDisposable
	{
		readonly TcpListener m_Listener = new TcpListener(IPAddress.Loopback, 0);
		readonly CNetWorkGlobal m_Net = new CNetWorkGlobal();
		readonly List<int> m_Ids = new List<int>();
		readonly List<CNetRecvMsg> m_Msgs = new List<CNetRecvMsg>();
		Socket m_Server;

		void IReaderHandleMessage.HandleMessage(int msgID, int dataType, MemoryStream data) { m_Ids.Add(msgID); }
		void ILogicHandleMessage.ClientHandleMessage(CNetRecvMsg msg) { m_Msgs.Add(msg); }

		// The client connects to the listener through the settings, as the game does.
		void Connect()
		{
			m_Listener.Start();
			CIpConfig.Ip = "127.0.0.1";
			CIpConfig.Port = (ushort)((IPEndPoint)m_Listener.LocalEndpoint).Port;
			m_Net.RegisterMsgHandle(new CClientHandleMessage());
			Assert.True(m_Net.Connect());
			m_Server = m_Listener.AcceptSocket();
		}

		// Runs the client's frame until cond holds.
		static void Frames(CNetWorkGlobal net, Func<bool> cond)
		{
			for (int i = 0; i < 500 && !cond(); i++)
			{
				net.ProcessMessages();
				System.Threading.Thread.Sleep(10);
			}
			Assert.True(cond());
		}

		public void Dispose()
		{
			m_Net.Close();
			if (m_Server != null) m_Server.Close();
			m_Listener.Stop();
		}

		[Fact]
		public void RequestArrivesFramedAtTheServer()
		{
			Connect();
			CClientSendMessage.SendGhostBreak(42);

			CNetRecvMsgBuilder builder = new CNetRecvMsgBuilder();
			builder.LogicHandleMessage = this;
			CNetStreamReader reader = new CNetStreamReader();
			reader.HandleMessage = builder;
			byte[] buf = new byte[4096];
			while (m_Msgs.Count == 0)
				((INetMessageReader)reader).DidReadData(buf, m_Server.Receive(buf));

			Assert.Equal((int)CMD.C2S_GHOST_BREAK_REQ, m_Msgs[0].m_nMsgID);
			Assert.Equal(42, Serializer.Deserialize<C2SGhostBreak>(m_Msgs[0].m_DataMsg).ghostid);
		}

		[Fact]
		public void ServerMessageRaisesItsClientEventInProcessMessages()
		{
			Connect();
			S2CEggDig got = null;
			Client.OnEggDig handler = dig => got = dig;
			Client.Instance.EggDig += handler;
			try
			{
				CNetSendMsgBuilder server = new CNetSendMsgBuilder();
				server.m_Socket = m_Server;
				NetMsg msg = new NetMsg();
				msg.head = server.InitHead(0, 0);
				msg.body = server.ProtoBufSerialize(new S2CEggDig { pos = 3, coinNum = 500 });
				server.Send((int)CMD.S2C_EGG_DIG, msg);

				Frames(m_Net, () => got != null);
				Assert.Equal(3, got.pos);
				Assert.Equal(500, got.coinNum);
			}
			finally
			{
				Client.Instance.EggDig -= handler;
			}
		}

		[Fact]
		public void LostConnectionRaisesDisconnect()
		{
			Connect();
			bool lost = false;
			Client.OnDisconnect handler = () => lost = true;
			Client.Instance.Disconnect += handler;
			try
			{
				m_Server.Close();
				Frames(m_Net, () => lost);
			}
			finally
			{
				Client.Instance.Disconnect -= handler;
			}
		}

		[Fact]
		public void SplitAndJoinedFramesComeOutWhole()
		{
			INetMessageWriter writer = new CNetStreamWriter();
			byte[] a = writer.MakeStream(7, 0, new byte[] { 1, 2, 3 });
			byte[] b = writer.MakeStream(8, 0, new byte[0]);
			CNetStreamReader reader = new CNetStreamReader();
			reader.HandleMessage = this;
			INetMessageReader read = reader;

			read.DidReadData(a, 5);
			Assert.Empty(m_Ids);
			read.DidReadData(a[5..], a.Length - 5);
			byte[] both = new byte[a.Length + b.Length];
			a.CopyTo(both, 0);
			b.CopyTo(both, a.Length);
			read.DidReadData(both, both.Length);

			Assert.Equal(new[] { 7, 7, 8 }, m_Ids);
		}

		[Fact]
		public void CounterWrapsAfter255()
		{
			INetMessageWriter writer = new CNetStreamWriter();
			byte[] frame = null;
			for (int i = 0; i < 256; i++)
				frame = writer.MakeStream(1, 0, new byte[0]);
			Assert.Equal(255, frame[12]);
			Assert.Equal(0, writer.MakeStream(1, 0, new byte[0])[12]);
		}
	}
}
