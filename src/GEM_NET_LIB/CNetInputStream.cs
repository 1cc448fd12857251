// Frame layout, the same in both directions (all integers little-endian, header 13 bytes):
//   int32 body size | int32 msg id | int32 data type | byte counter | body (body size bytes)
// msg id is the CMD id (C2S_* from the client, S2C_* from the server). data type 0 = protobuf: the body
// is a serialised net_protocol.NetMsg (head = player id + session id, body = the serialised request or
// reply), so both sides pack and unpack messages the same way. counter is the writer's serial number,
// one per frame, 0..255 and then 0 again; the reader reads it past.
using System;
using System.IO;

namespace GEM_NET_LIB
{
    /// <summary>
    /// Takes the bytes of the connection as they arrive.
    /// </summary>
    public interface INetMessageReader
    {
        void DidReadData(byte[] data, int size);
        void Reset();
    }

    /// <summary>
    /// Frames one message; MakeStream returns the bytes to write to the connection.
    /// </summary>
    public interface INetMessageWriter
    {
        byte[] MakeStream(int msgID, int dataType, byte[] body);
        void Reset();
    }

    /// <summary>
    /// Gets each whole message the reader splits out of the stream.
    /// </summary>
    public interface IReaderHandleMessage
    {
        void HandleMessage(int msgID, int dataType, MemoryStream data);
    }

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
			m_streamList = new System.Collections.ArrayList(m_nMaxStreamCount);
			for (int i = 0; i < m_nMaxStreamCount; i++)
				m_streamList.Add(new MemoryStreamEx());
			m_nActivedStreamPosition = 0;
		}

		/// <summary>
		/// The stream holding the bytes received and not yet handed on.
		/// </summary>
		public MemoryStreamEx ActivedStream
		{
			get { return (MemoryStreamEx)m_streamList[m_nActivedStreamPosition]; }
		}

		public void Write(byte[] data, int size)
		{
			ActivedStream.Seek(0, SeekOrigin.End);
			ActivedStream.Write(data, 0, size);
		}

		/// <summary>
		/// Drops the first used bytes: the rest moves to the other stream, which becomes the active one.
		/// </summary>
		public void Discard(int used)
		{
			MemoryStreamEx from = ActivedStream;
			m_nActivedStreamPosition = (m_nActivedStreamPosition + 1) % m_nMaxStreamCount;
			ActivedStream.SetLength(0);
			ActivedStream.Write(from.GetBuffer(), used, (int)from.Length - used);
			from.SetLength(0);
		}

		public void Reset()
		{
			foreach (MemoryStreamEx stream in m_streamList)
				stream.Clear();
			m_nActivedStreamPosition = 0;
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
		static readonly Int32 m_nMaxDataSize = 1024 * 1024;

		public CNetStreamReader()
		{
			m_NetBuffer = new CNetStreamBuffer();
			m_nStreamSize = -1;
		}

		/// <summary>
		/// m_nStreamSize is -1 until a frame's header has been read; a frame cut off at the end
		/// stays in m_NetBuffer for the next read.
		/// </summary>
		void INetMessageReader.DidReadData(byte[] data, int size)
		{
			m_NetBuffer.Write(data, size);
			MemoryStreamEx stream = m_NetBuffer.ActivedStream;
			BinaryReader head = new BinaryReader(stream);
			m_nProgress = 0;
			while (true)
			{
				stream.Position = m_nProgress;
				if (m_nStreamSize < 0)
				{
					if (stream.Length - m_nProgress < CNetStreamWriter.HeadSize)
						break;
					m_nStreamSize = head.ReadInt32();
					m_nMsgID = head.ReadInt32();
					m_nDataType = head.ReadInt32();
					head.ReadByte();
					m_nProgress += CNetStreamWriter.HeadSize;
					if (m_nStreamSize < 0 || m_nStreamSize > m_nMaxDataSize)
						throw new InvalidDataException("bad frame size " + m_nStreamSize);
				}
				if (stream.Length - m_nProgress < m_nStreamSize)
					break;
				m_MsgDataBody = new MemoryStreamEx();
				m_MsgDataBody.Write(stream.GetBuffer(), m_nProgress, m_nStreamSize);
				m_MsgDataBody.Position = 0;
				m_nProgress += m_nStreamSize;
				m_nStreamSize = -1;
				m_HandleMessage.HandleMessage(m_nMsgID, m_nDataType, m_MsgDataBody);
			}
			m_NetBuffer.Discard(m_nProgress);
		}
		void INetMessageReader.Reset()
		{
			m_NetBuffer.Reset();
			m_nStreamSize = -1;
			m_nProgress = 0;
		}

		 public IReaderHandleMessage HandleMessage
	    {
	        set { m_HandleMessage = value; }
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
		public const Int32 HeadSize = 13;

		public CNetStreamWriter()
		{
			m_Buffer = new MemoryStreamEx();
		}
		byte[] INetMessageWriter.MakeStream(int msgID, int dataType, byte[] body)
		{
			m_Buffer.SetLength(0);
			BinaryWriter writer = new BinaryWriter(m_Buffer);
			writer.Write(body.Length);
			writer.Write(msgID);
			writer.Write(dataType);
			writer.Write(mCounter++);	// a Byte: 255 wraps to 0
			writer.Write(body);
			return m_Buffer.ToArray();
		}
		void INetMessageWriter.Reset()
		{
			m_Buffer.Clear();
			mCounter = 0;
		}
	}
}
