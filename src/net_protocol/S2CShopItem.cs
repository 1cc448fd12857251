/*
 * Protobuf-net message describing one shop item with ten required fields: the ints id,
 * priceFixing, shopType, vipLv, roleLv, costType, itemID and expend, and the strings name and
 * icon. It is the element type of S2CShopItems.shopItem. No member validates its value or
 * cross-checks it against another.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CShopItem")]
	public partial class S2CShopItem : global::ProtoBuf.IExtensible
	{
		public S2CShopItem() {}

		/// <summary>
		/// The tag-1 key byte is 0x08. id and itemID are separate fields under tags 1 and 8, so
		/// changing one never changes the other.
		/// </summary>
		private int _id;

		/// <summary>
		/// Starts null, as does _icon; both are sent as length-prefixed UTF-8 strings.
		/// </summary>
		private string _name;

		private int _priceFixing;

		private int _shopType;

		private int _vipLv;

		private int _roleLv;

		private int _costType;

		private int _itemID;

		/// <summary>
		/// expend is the tag-9 int. Its key byte is (9 &lt;&lt; 3) | 0 = 0x48, and a value of 150
		/// adds two varint bytes, 0x96 0x01.
		/// </summary>
		private int _expend;

		private string _icon;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get { return _id; } set => _id = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get { return _name; } set => _name = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"priceFixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int priceFixing { get { return _priceFixing; } set => _priceFixing = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shopType { get { return _shopType; } set => _shopType = value; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"vipLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vipLv { get { return _vipLv; } set => _vipLv = value; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"roleLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleLv { get { return _roleLv; } set => _roleLv = value; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"costType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int costType { get { return _costType; } set => _costType = value; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemID { get { return _itemID; } set => _itemID = value; }

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"expend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int expend { get { return _expend; } set => _expend = value; }

		/// <summary>
		/// The tag-10 key is (10 &lt;&lt; 3) | 2 = 0x52, length-delimited, so an icon of 4 ASCII
		/// characters costs 1 + 1 + 4 = 6 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon { get { return _icon; } set => _icon = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
