using System;
using System.Collections.Generic;
using System.Net.Sockets;
using GEM_NET_LIB;

/// <summary>
/// The connection to the game server at CIpConfig.Ip:Port. The socket is read in the background;
/// each whole message is queued and handed to the registered handler by ProcessMessages, which
/// Client.Update calls every frame, so handlers run in the main thread.
/// </summary>
public class CNetWorkGlobal : ILogicHandleMessage
{
	private Socket m_Socket;
	private INetMessageReader m_Reader;
	private CNetRecvMsgBuilder m_RecvBuilder;
	private ILogicHandleMessage m_MsgHandle;
	private Queue<CNetRecvMsg> m_RecvQueue = new Queue<CNetRecvMsg>();	// filled by the receive thread
	private bool m_bLost;			// the connection broke; ProcessMessages reports it

	public CNetWorkGlobal()
	{
		m_RecvBuilder = new CNetRecvMsgBuilder();
		m_RecvBuilder.LogicHandleMessage = this;
		CNetStreamReader reader = new CNetStreamReader();
		reader.HandleMessage = m_RecvBuilder;
		m_Reader = reader;
	}

	public void RegisterMsgHandle(ILogicHandleMessage handle)
	{
		m_MsgHandle = handle;
	}

	/// <summary>
	/// Connects (again) and makes CClientSendMessage send on this connection; false if the server
	/// cannot be reached.
	/// </summary>
	public bool Connect()
	{
		Close();
		m_Reader.Reset();
		Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
		try
		{
			socket.Connect(CIpConfig.Ip, CIpConfig.Port);
		}
		catch (SocketException)
		{
			socket.Close();
			return false;
		}
		m_Socket = socket;
		if (CClientSendMessage.sender == null)
			CClientSendMessage.sender = new CNetSendMsgBuilder();
		CClientSendMessage.sender.m_Socket = socket;
		StateObjectForRecvData state = new StateObjectForRecvData();
		state.workSocket = socket;
		state.buffer = new byte[StateObjectForRecvData.BufferSize];
		BeginReceive(state);
		return true;
	}

	/// <summary>
	/// Closes the connection on purpose: this raises no Disconnect.
	/// </summary>
	public void Close()
	{
		Socket socket = m_Socket;
		lock (m_RecvQueue)
		{
			m_Socket = null;
			m_RecvQueue.Clear();
			m_bLost = false;
		}
		if (socket != null)
			socket.Close();
	}

	void BeginReceive(StateObjectForRecvData state)
	{
		state.workSocket.BeginReceive(state.buffer, 0, StateObjectForRecvData.BufferSize, SocketFlags.None, ReceiveCallback, state);
	}

	void ReceiveCallback(IAsyncResult ar)
	{
		StateObjectForRecvData state = (StateObjectForRecvData)ar.AsyncState;
		try
		{
			int size = state.workSocket.EndReceive(ar);
			if (size > 0)
			{
				m_Reader.DidReadData(state.buffer, size);
				BeginReceive(state);
				return;
			}
		}
		catch (Exception)
		{
			// closed, reset, or a broken frame: the connection is lost either way
		}
		lock (m_RecvQueue)
		{
			if (state.workSocket == m_Socket)
				m_bLost = true;
		}
	}

	// Called in the receive thread by m_RecvBuilder for each message.
	void ILogicHandleMessage.ClientHandleMessage(CNetRecvMsg msg)
	{
		lock (m_RecvQueue)
			m_RecvQueue.Enqueue(msg);
	}

	/// <summary>
	/// Hands the received messages to the handler, in order, then reports a lost connection. Each message
	/// leaves the queue when its turn comes, so a handler that throws costs only its own message; the rest
	/// come in the next frame.
	/// </summary>
	public void ProcessMessages()
	{
		bool lost;
		while (true)
		{
			CNetRecvMsg msg;
			lock (m_RecvQueue)
			{
				lost = m_bLost;
				if (m_RecvQueue.Count == 0)
					break;
				msg = m_RecvQueue.Dequeue();
			}
			m_MsgHandle.ClientHandleMessage(msg);
		}
		if (lost)
		{
			Close();
			Client.DoDisconnect();
		}
	}
}
