/*
 * Protobuf-net message pairing a required draw_pos int (tag 1) with a nested S2CSoulContract (tag
 * 2), the same shape as S2CSoulEject with eject_pos.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulDraw")]
	public partial class S2CSoulDraw : global::ProtoBuf.IExtensible
	{
		public S2CSoulDraw() {}

		/// <summary>
		/// draw_pos is a raw int; nothing here bounds it against the size of any list in
		/// soul_contract.
		/// </summary>
		private int _draw_pos;

		/// <summary>
		/// Null until set or read.
		/// </summary>
		private S2CSoulContract _soul_contract = default(S2CSoulContract);

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"draw_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_pos { get { return _draw_pos; } set => _draw_pos = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"soul_contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CSoulContract soul_contract { get { return _soul_contract; } set => _soul_contract = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
