/*
 * Protobuf-net message for one card: two required bools, bopen and isavailable, and three optional
 * ints, count, itemId and group, which are left off the wire at 0. It is the element type of
 * S2CTLCardList.cards.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CTLCard")]
	public partial class S2CTLCard : global::ProtoBuf.IExtensible
	{
		public S2CTLCard() {}

		/// <summary>
		/// Because they are required, both bools are written every time; a bool goes out as a
		/// one-byte varint, 0 for false and 1 for true.
		/// </summary>
		private bool _bopen;

		/// <summary>
		/// Optional with DefaultValue 0: a card with count 0 and itemId 0 sends neither field, and
		/// the reader sees 0 for both.
		/// </summary>
		private int _count = default(int);

		private int _itemId = default(int);

		private bool _isavailable;

		/// <summary>
		/// group follows the same omit-at-zero rule.
		/// </summary>
		private int _group = default(int);

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bopen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bopen { get { return _bopen; } set => _bopen = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count { get { return _count; } set => _count = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId { get { return _itemId; } set => _itemId = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isavailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isavailable { get { return _isavailable; } set => _isavailable = value; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int group { get { return _group; } set => _group = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
