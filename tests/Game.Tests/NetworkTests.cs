/*
 * Tests the client network layer against a real loopback listener and covers the stream framing on
 * its own. `Connect` points `CIpConfig` at the listener's port, registers a handler, connects and
 * accepts the server end. Tests then write frames from that end and pump the client with `Frames`.
 * xUnit builds a fresh instance per test, so each test gets its own listener, and `Dispose` closes
 * them all.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using GEM_NET_LIB;
using net_protocol;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class NetworkTests : IReaderHandleMessage, IDisposable
	{
		/// <summary>
		/// Port 0 lets the system pick a free port, which `Connect` reads back after `Start`.
		/// </summary>
		readonly TcpListener m_Listener = new TcpListener(IPAddress.Loopback, 0);
		readonly CNetWorkGlobal m_Net = new CNetWorkGlobal();
		readonly List<int> m_Ids = new List<int>();
		Socket m_Server;

		/// <summary>
		/// Only the framing test uses this handler: it records each id the reader hands up.
		/// </summary>
		void IReaderHandleMessage.HandleMessage(int msgID, int dataType, MemoryStream data) { m_Ids.Add(msgID); }

		// The client connects to the listener through the settings, as the game does.
		CClientHandleMessage Connect()
		{
			m_Listener.Start();
			CIpConfig.Ip = "127.0.0.1";
			CIpConfig.Port = (ushort)((IPEndPoint)m_Listener.LocalEndpoint).Port;
			CClientHandleMessage handle = new CClientHandleMessage();
			m_Net.RegisterMsgHandle(handle);
			Assert.True(m_Net.Connect());
			// `AcceptSocket` blocks until a connection is pending, so it must follow the client's
			// `Connect`.
			m_Server = m_Listener.AcceptSocket();
			return handle;
		}

		// Runs the client's frame until cond holds.
		static void Frames(CNetWorkGlobal net, Func<bool> cond)
		{
			// Up to 500 rounds of 10 ms, about five seconds. The final assert turns a timeout into
			// a failure.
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
			// `m_Server` stays null in tests that never call `Connect`.
			if (m_Server != null) m_Server.Close();
			m_Listener.Stop();
		}

		[Fact]
		public void ServerMessageRaisesItsClientEventInProcessMessages()
		{
			Connect();
			S2CEggDig got = null;
			Client.OnEggDig handler = dig => got = dig;
			// `Client.Instance` outlives the test, so the handler is taken off in `finally`.
			Client.Instance.EggDig += handler;
			try
			{
				CNetSendMsgBuilder server = new CNetSendMsgBuilder();
				server.m_Socket = m_Server;
				NetMsg msg = new NetMsg();
				// The server side frames its message with the same builder the client uses.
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

		// A reply whose handler throws, and an error code behind it in the same read: the error code still
		// reaches ServerError in a later frame.
		[Fact]
		public void ErrorCodeAfterAThrowingReplyStillReachesServerError()
		{
			Connect().Register((int)CMD.S2C_EGG_DIG, msg => { throw new InvalidOperationException(); });
			int error = 0;
			bool threw = false;
			Client.OnServerError handler = code => error = code;
			Client.Instance.ServerError += handler;
			try
			{
				CNetSendMsgBuilder server = new CNetSendMsgBuilder();
				INetMessageWriter writer = new CNetStreamWriter();
				NetMsg dig = new NetMsg { head = server.InitHead(0, 0), body = server.ProtoBufSerialize(new S2CEggDig()) };
				NetMsg code = new NetMsg { head = server.InitHead(0, 0), body = server.ProtoBufSerialize(new S2CErrorCode { error_code = 7 }) };
				// Each message is serialized twice: the payload goes into a `NetMsg` body, then
				// the whole `NetMsg` is framed by `MakeStream`.
				byte[] a = writer.MakeStream((int)CMD.S2C_EGG_DIG, 0, server.ProtoBufSerialize(dig));
				byte[] b = writer.MakeStream((int)CMD.S2C_ERROR_CODE, 0, server.ProtoBufSerialize(code));
				byte[] both = new byte[a.Length + b.Length];
				a.CopyTo(both, 0);
				b.CopyTo(both, a.Length);
				m_Server.Send(both);

				for (int i = 0; i < 500 && error == 0; i++)
				{
					// The throw is caught per frame so the loop can keep pumping until the error
					// code arrives.
					try { m_Net.ProcessMessages(); }
					catch (InvalidOperationException) { threw = true; }
					System.Threading.Thread.Sleep(10);
				}
				Assert.True(threw);
				Assert.Equal(7, error);
			}
			finally
			{
				Client.Instance.ServerError -= handler;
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
				// The client should notice the closed peer on a later `ProcessMessages`.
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

			// Five bytes are less than the whole frame of message 7, so nothing is handed up yet.
			read.DidReadData(a, 5);
			Assert.Empty(m_Ids);
			// The rest of frame 7 completes it.
			read.DidReadData(a[5..], a.Length - 5);
			byte[] both = new byte[a.Length + b.Length];
			a.CopyTo(both, 0);
			b.CopyTo(both, a.Length);
			// Two frames in one read come out as two messages, giving 7, 7, 8 in all.
			read.DidReadData(both, both.Length);

			Assert.Equal(new[] { 7, 7, 8 }, m_Ids);
		}

		[Fact]
		public void CounterWrapsAfter255()
		{
			INetMessageWriter writer = new CNetStreamWriter();
			byte[] frame = null;
			// The 256th frame from a fresh writer holds 255 in the checked byte, and the next
			// frame holds 0.
			for (int i = 0; i < 256; i++)
				frame = writer.MakeStream(1, 0, new byte[0]);
			Assert.Equal(255, frame[12]);
			Assert.Equal(0, writer.MakeStream(1, 0, new byte[0])[12]);
		}
	}
}
