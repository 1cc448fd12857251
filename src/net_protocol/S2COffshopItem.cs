/*
 * Protobuf-net message for one shop item: four required ints (itemId, costType, cost and store)
 * and an optional level range from startLevel to endLevel. It is the element type of
 * S2COffshopShow.shopItem. The required ints are written even at 0, while the two level ints are
 * left off the wire at 0.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2COffshopItem")]
	public partial class S2COffshopItem : global::ProtoBuf.IExtensible
	{
		public S2COffshopItem() {}

		private int _itemId;

		private int _costType;

		private int _cost;

		private int _store;

		/// <summary>
		/// With DefaultValue 0, a startLevel of 0 is not sent and an absent one reads as 0, so 0
		/// cannot be told apart from not set.
		/// </summary>
		private int _startLevel = default(int);

		/// <summary>
		/// Same rule as startLevel. Nothing here checks that endLevel is not below startLevel, so
		/// for example 30 and 10 are carried as given.
		/// </summary>
		private int _endLevel = default(int);

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemId { get { return _itemId; } set => _itemId = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"costType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int costType { get { return _costType; } set => _costType = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost { get { return _cost; } set => _cost = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store { get { return _store; } set => _store = value; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"startLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int startLevel { get { return _startLevel; } set => _startLevel = value; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"endLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int endLevel { get { return _endLevel; } set => _endLevel = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
