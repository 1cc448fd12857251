using System.IO;

using ProtoBuf;
using net_protocol;

    /// <summary>
    /// A received message: its ID and a stream holding the body bytes.
    /// </summary>
    public class CNetRecvMsg
    {
        public int m_nMsgID;
        public MemoryStream m_DataMsg;
    }

    public class CNetRecvMsgBuilder : GEM_NET_LIB.IReaderHandleMessage
    {
        private CNetRecvMsg clientNetMsg;
        private ILogicHandleMessage m_Logic;

		public CNetRecvMsgBuilder()
		{
			
		}


        /// <summary>
        /// data is a serialised NetMsg (see GEM_NET_LIB's frame layout); m_DataMsg gets its body.
        /// </summary>
        void GEM_NET_LIB.IReaderHandleMessage.HandleMessage(int msgID, int dataType, System.IO.MemoryStream data)
        {
            NetMsg msg = Serializer.Deserialize<NetMsg>(data);
            clientNetMsg = new CNetRecvMsg();
            clientNetMsg.m_nMsgID = msgID;
            clientNetMsg.m_DataMsg = new MemoryStream(msg.body);
            m_Logic.ClientHandleMessage(clientNetMsg);
        }

        public ILogicHandleMessage LogicHandleMessage
        {
            set { m_Logic = value; }
        }	
    }

	/// <summary>
	/// Outgoing side. Messages are built into m_streamBuff before being written to the network.
	/// </summary>
	public class CNetSendMsgBuilder
	{
		// 输出到网络的Stream
		private GEM_NET_LIB.MemoryStreamEx m_streamBuff;
		private GEM_NET_LIB.INetMessageWriter m_Writer;
		public System.Net.Sockets.Socket m_Socket;		// the connection Send writes to
		public long m_nPlayerID;
		public long m_nSessionID;
		public CNetSendMsgBuilder()
		{
			m_streamBuff = new GEM_NET_LIB.MemoryStreamEx();
			m_Writer = new GEM_NET_LIB.CNetStreamWriter();
		}

		public NetMsgHead InitHead(long player, long session)
		{
			NetMsgHead head = new NetMsgHead();
			head.player_id = player;
			head.session_id = session;
			return head;
		}

		public byte[] ProtoBufSerialize<T>(T obj)
		{
			m_streamBuff.SetLength(0);
			Serializer.Serialize<T>(m_streamBuff, obj);
			return m_streamBuff.ToArray();
		}

		/// <summary>
		/// Frames the serialised msg under the id cmd (data type 0, protobuf) and writes it to m_Socket.
		/// </summary>
		public void Send(int cmd, NetMsg msg)
		{
			m_Socket.Send(m_Writer.MakeStream(cmd, 0, ProtoBufSerialize<NetMsg>(msg)));
		}
	}
