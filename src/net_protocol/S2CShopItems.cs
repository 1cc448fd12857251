/*
 * Protobuf-net wrapper with one repeated field, a list of S2CShopItem messages under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CShopItems")]
	public partial class S2CShopItems : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Shop item list reply; the list starts empty.
		/// </summary>
		public S2CShopItems() {}

		/// <summary>
		/// Get-only and never null; each element is written as its own length-prefixed tag-1 entry,
		/// kept in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CShopItem> _shopItem = new global::System.Collections.Generic.List<S2CShopItem>();
		[global::ProtoBuf.ProtoMember(1, Name = @"shopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CShopItem> shopItem
		{
			get { return _shopItem; }
		}

		/// <summary>
		/// Holds fields that match no tag, for re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
