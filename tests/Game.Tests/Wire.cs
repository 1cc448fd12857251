/*
 * Pairs a client socket with a server socket over loopback. The constructor swaps
 * `CClientSendMessage.sender` onto the client end and chains the stream reader through a message
 * builder into this class. `Read` pulls bytes from the server end until a whole request decodes,
 * checks its id and deserializes it. `Deliver` skips the network and hands a message straight to
 * the client's dispatch. `Dispose` restores the saved sender.
 */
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
	// The requests that CClientSendMessage writes, read back at the other end of a loopback connection.
	sealed class Wire : ILogicHandleMessage, IDisposable
	{
		readonly TcpListener m_Listener = new TcpListener(IPAddress.Loopback, 0);
		readonly Socket m_Client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
		readonly Socket m_Server;
		readonly CNetStreamReader m_Reader = new CNetStreamReader();
		readonly List<CNetRecvMsg> m_Msgs = new List<CNetRecvMsg>();
		/// <summary>
		/// Captured at construction, before the constructor replaces the sender.
		/// </summary>
		readonly CNetSendMsgBuilder m_Before = CClientSendMessage.sender;

		public Wire()
		{
			m_Listener.Start();
			m_Client.Connect((IPEndPoint)m_Listener.LocalEndpoint);
			m_Server = m_Listener.AcceptSocket();
			// After five seconds `Receive` throws instead of blocking forever when no request
			// comes.
			m_Server.ReceiveTimeout = 5000;
			CClientSendMessage.sender = new CNetSendMsgBuilder();
			CClientSendMessage.sender.m_Socket = m_Client;
			CNetRecvMsgBuilder builder = new CNetRecvMsgBuilder();
			builder.LogicHandleMessage = this;
			m_Reader.HandleMessage = builder;
		}

		void ILogicHandleMessage.ClientHandleMessage(CNetRecvMsg msg) { m_Msgs.Add(msg); }

		public T Read<T>(CMD id)
		{
			byte[] buf = new byte[4096];
			// Partial frames produce nothing, so reading repeats until the builder has handed up
			// one whole message.
			while (m_Msgs.Count == 0)
				((INetMessageReader)m_Reader).DidReadData(buf, m_Server.Receive(buf));
			CNetRecvMsg msg = m_Msgs[0];
			// Messages are taken oldest first.
			m_Msgs.RemoveAt(0);
			Assert.Equal((int)id, msg.m_nMsgID);
			return Serializer.Deserialize<T>(msg.m_DataMsg);
		}

		// A server message as the network hands it to the client's dispatch.
		public static void Deliver<T>(CMD id, T msg)
		{
			CNetRecvMsg recv = new CNetRecvMsg { m_nMsgID = (int)id, m_DataMsg = new System.IO.MemoryStream() };
			Serializer.Serialize(recv.m_DataMsg, msg);
			// Rewound so the handler reads the message from its start.
			recv.m_DataMsg.Position = 0;
			Client.Instance.GetClientHandle().ClientHandleMessage(recv);
		}

		public void Dispose()
		{
			CClientSendMessage.sender = m_Before;
			m_Client.Close();
			m_Server.Close();
			m_Listener.Stop();
		}
	}
}
