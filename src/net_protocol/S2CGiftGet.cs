/*
 * Protobuf-net message naming a role and an item with its count; all three fields are marked
 * IsRequired.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGiftGet")]
	public partial class S2CGiftGet : global::ProtoBuf.IExtensible
	{
		public S2CGiftGet() {}

		/// <summary>
		/// Starts null until set or read; it is sent as a length-prefixed UTF-8 string.
		/// </summary>
		private string _roleName;

		private int _itemId;

		/// <summary>
		/// itemCount is a signed int. Nothing here rejects 0 or negative counts, and a negative
		/// count costs ten bytes as a varint.
		/// </summary>
		private int _itemCount;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string roleName { get { return _roleName; } set => _roleName = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemId { get { return _itemId; } set => _itemId = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemCount { get { return _itemCount; } set => _itemCount = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
