using System.IO;

using ProtoBuf;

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


        void GEM_NET_LIB.IReaderHandleMessage.HandleMessage(int msgID, int dataType, System.IO.MemoryStream data)
        {
           
        }

        public ILogicHandleMessage LogicHandleMessage
        {
            set{}
        }	
    }

	/// <summary>
	/// Outgoing side. Messages are built into m_streamBuff before being written to the network.
	/// </summary>
	public class CNetSendMsgBuilder
	{
		// 输出到网络的Stream
		private GEM_NET_LIB.MemoryStreamEx m_streamBuff;
		public CNetSendMsgBuilder()
		{}
	}
