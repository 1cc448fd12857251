/*
 * Protobuf-net message for one award-shop buy level: three scalar ints that are written on every
 * serialization, and a repeated S2CAwardshopAward list under tag 4. It is the element type of
 * S2CAwardshopShow.level. Wire order follows the tag numbers, not the order in which members are
 * declared, so the list declared first is still written after cost.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAwardshopShowBuyLevel")]
	public partial class S2CAwardshopShowBuyLevel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One buy level of the award shop. The item list starts empty.
		/// </summary>
		public S2CAwardshopShowBuyLevel() {}

		private int _limitedSingleRole;

		private int _costType;

		private int _cost;

		/// <summary>
		/// Filled in place on read; a level sent with no items leaves this list empty rather than
		/// null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CAwardshopAward> _shopItem = new global::System.Collections.Generic.List<S2CAwardshopAward>();
		[global::ProtoBuf.ProtoMember(4, Name = @"shopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CAwardshopAward> shopItem
		{
			get { return _shopItem; }
		}

		/// <summary>
		/// Stores fields that match no tag so they survive re-serialization; it stays null until
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"limitedSingleRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int limitedSingleRole { get { return _limitedSingleRole; } set => _limitedSingleRole = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"costType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int costType { get { return _costType; } set => _costType = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost { get { return _cost; } set => _cost = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
