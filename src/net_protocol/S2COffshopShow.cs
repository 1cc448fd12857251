/*
 * Protobuf-net reply for the off-shop: a 64-bit promoId, two int time values, an optional nested
 * S2COffshopAwardList and a repeated S2COffshopItem list. The scalars in tags 1 to 3 are required;
 * awardList under tag 4 may be absent and then stays null. Wire order follows tags 1 to 5, not the
 * declaration order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2COffshopShow")]
	public partial class S2COffshopShow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Off-shop display reply. The shop item list starts empty.
		/// </summary>
		public S2COffshopShow() {}

		private long _promoId;

		/// <summary>
		/// beginTime and lastTime are 32-bit ints passed through unchanged; this class neither
		/// compares them nor converts their units.
		/// </summary>
		private int _beginTime;

		private int _lastTime;

		/// <summary>
		/// Starts null. With IsRequired false and DefaultValue(null), a null awardList is not
		/// written, and a stream without tag 4 leaves it null, so readers need a null check before
		/// reaching awardRecord.
		/// </summary>
		private S2COffshopAwardList _awardList = default(S2COffshopAwardList);

		private readonly global::System.Collections.Generic.List<S2COffshopItem> _shopItem = new global::System.Collections.Generic.List<S2COffshopItem>();
		[global::ProtoBuf.ProtoMember(5, Name = @"shopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2COffshopItem> shopItem
		{
			get { return _shopItem; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"promoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long promoId { get { return _promoId; } set => _promoId = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beginTime { get { return _beginTime; } set => _beginTime = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastTime { get { return _lastTime; } set => _lastTime = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public S2COffshopAwardList awardList { get { return _awardList; } set => _awardList = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
