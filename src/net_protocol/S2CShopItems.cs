using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CShopItems")]
	public partial class S2CShopItems : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Shop item list reply; the list starts empty and carries no attribute here.
		/// </summary>
		public S2CShopItems() {}

		private readonly global::System.Collections.Generic.List<S2CShopItem> _shopItem = new global::System.Collections.Generic.List<S2CShopItem>();

		private global::ProtoBuf.IExtension extensionObject;

	}

}
