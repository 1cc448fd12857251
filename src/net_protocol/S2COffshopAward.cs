/*
 * Protobuf-net message for one award record, made of a role name and an item id. It is the element
 * type of S2COffshopAwardList.awardRecord.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2COffshopAward")]
	public partial class S2COffshopAward : global::ProtoBuf.IExtensible
	{
		public S2COffshopAward() {}

		/// <summary>
		/// Starts null until set or read; it is written as length-prefixed UTF-8.
		/// </summary>
		private string _roleName;

		/// <summary>
		/// A varint int; a negative id would take ten bytes.
		/// </summary>
		private int _itemId;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string roleName { get { return _roleName; } set => _roleName = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemId { get { return _itemId; } set => _itemId = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
