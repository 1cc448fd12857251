/*
 * Protobuf-net message pairing a required eject_pos int (tag 1) with a nested S2CSoulContract (tag
 * 2), laid out like S2CSoulDraw.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulEject")]
	public partial class S2CSoulEject : global::ProtoBuf.IExtensible
	{
		public S2CSoulEject() {}

		/// <summary>
		/// eject_pos is a raw int; nothing here bounds it against any list in soul_contract.
		/// </summary>
		private int _eject_pos;

		/// <summary>
		/// Null until set or read; a stream without tag 2 leaves it null.
		/// </summary>
		private S2CSoulContract _soul_contract = default(S2CSoulContract);

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eject_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eject_pos { get { return _eject_pos; } set => _eject_pos = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"soul_contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CSoulContract soul_contract { get { return _soul_contract; } set => _soul_contract = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
