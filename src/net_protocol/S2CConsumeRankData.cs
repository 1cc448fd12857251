/*
 * Protobuf-net message for one rank entry: an index, two strings and a point value. All four
 * members are marked IsRequired, so the ints are written even when 0.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CConsumeRankData")]
	public partial class S2CConsumeRankData : global::ProtoBuf.IExtensible
	{
		public S2CConsumeRankData() {}

		private int _idx;

		/// <summary>
		/// Starts null. A string is sent length-prefixed as UTF-8, so its byte count, not its char
		/// count, sets the wire size; for example, one CJK character takes 3 bytes.
		/// </summary>
		private string _rolename;

		private string _servername;

		/// <summary>
		/// Varint-encoded: 127 fits in one byte, 128 takes two, and any negative value takes ten.
		/// </summary>
		private int _point;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int idx { get { return _idx; } set => _idx = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rolename", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rolename { get { return _rolename; } set => _rolename = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"servername", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string servername { get { return _servername; } set => _servername = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int point { get { return _point; } set => _point = value; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
