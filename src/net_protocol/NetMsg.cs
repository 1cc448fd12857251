using System;
using ProtoBuf;

namespace net_protocol
{
	/// <summary>
	/// Head of every message: who sends it and in which session.
	/// </summary>
	[Serializable, ProtoContract(Name="NetMsgHead")]
	public class NetMsgHead : IExtensible
	{
		private long _player_id;
		private long _session_id;
		private IExtension extensionObject;

		public NetMsgHead()
		{
		}

		/// <summary>
		/// IsRequired makes the id go on the wire even when it is zero, as a plain varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "player_id", DataFormat = DataFormat.TwosComplement)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "session_id", DataFormat = DataFormat.TwosComplement)]
		public long session_id
		{
			get { return _session_id; }
			set { _session_id = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// One message on the wire: the head and the serialised request or reply as body.
	/// </summary>
	[Serializable, ProtoContract(Name="NetMsg")]
	public class NetMsg : IExtensible
	{
		private NetMsgHead _head;
		private byte[] _body;
		private IExtension extensionObject;

		public NetMsg()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "head", DataFormat = DataFormat.Default)]
		public NetMsgHead head
		{
			get { return _head; }
			set { _head = value; }
		}

		/// <summary>
		/// Kept as raw bytes so one envelope type can carry any message; the reader deserialises it
		/// into the type its frame's message id names.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "body", DataFormat = DataFormat.Default)]
		public byte[] body
		{
			get { return _body; }
			set { _body = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
