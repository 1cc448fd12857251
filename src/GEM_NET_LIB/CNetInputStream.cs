using System;

namespace GEM_NET_LIB
{
    /// <summary>
    /// Per-receive state for a socket. BufferSize caps one read at 4096 bytes.
    /// </summary>
    class StateObjectForRecvData
    {
        public const Int32 BufferSize = 4096;
        public System.Net.Sockets.Socket workSocket;
        public Byte[] buffer;
    }
	
	public class MemoryStreamEx : System.IO.MemoryStream
	{
		
		/// <summary>
		/// base(0) starts with no backing array; it is allocated on first write.
		/// </summary>
		public MemoryStreamEx() : base(0) { }
		/// <summary>
		/// Length must be cut to 0 before Capacity. Setting Capacity below the current Length
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public void Clear()
		{
			this.SetLength(0);
			this.Capacity = 0;
		}
	}	

	class CNetStreamBuffer
	{
		/// <summary>
		/// The buffer keeps at most two streams.
		/// </summary>
		const Int32 m_nMaxStreamCount = 2;
		private System.Collections.ArrayList m_streamList;
		private Int32 m_nActivedStreamPosition;

		public CNetStreamBuffer()
		{
		}

		public void Reset()
		{
		}
	}

	public class CNetStreamReader : INetMessageReader
	{
		private IReaderHandleMessage m_HandleMessage;
	    private Int32 m_nProgress;
		private Int32 m_nStreamSize;
	    private Int32 m_nMsgID;
	    private Int32 m_nDataType;
		private CNetStreamBuffer m_NetBuffer;
		private MemoryStreamEx m_MsgDataBody;
		static readonly Int32 m_nMaxDataSize = 0;

		public CNetStreamReader()
		{
			
		}

		void INetMessageReader.DidReadData(byte[] data, int size)
		{
		}
		void INetMessageReader.Reset()
		{
		}

		 public IReaderHandleMessage HandleMessage
	    {
	        set{}
	    }
	}

	/// <summary>
	/// mCounter is a Byte, so it can hold only 256 distinct sequence numbers (0–255).
	/// </summary>
	public class CNetStreamWriter : INetMessageWriter
	{
		private MemoryStreamEx m_Buffer;
		private byte[] m_NotUseByte;
		// 由于帧丢失, 加入一个网络包流水号, 这样可以由客户端检查丢失的包.
		private Byte mCounter;

		public CNetStreamWriter()
		{
		}
		void INetMessageWriter.Reset()
		{
		}
	}
}
