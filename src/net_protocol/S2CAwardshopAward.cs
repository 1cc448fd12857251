/*
 * Protobuf-net message for one award-shop entry. It is the element type of both
 * S2CAwardshopShow.itemList and S2CAwardshopShowBuyLevel.shopItem.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAwardshopAward")]
	public partial class S2CAwardshopAward : global::ProtoBuf.IExtensible
	{
		public S2CAwardshopAward() {}

		private int _id;

		private int _count = default(int);

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// IsRequired makes id be written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get { return _id; } set => _id = value; }

		/// <summary>
		/// With DefaultValue 0, a count of 0 is skipped on write, and an absent count reads back as
		/// 0, so the two cases look the same to a reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count { get { return _count; } set => _count = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
