using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAwardshopShow")]
	public partial class S2CAwardshopShow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Award shop display reply; both lists start empty and carry no attribute here.
		/// </summary>
		public S2CAwardshopShow() {}

		private readonly global::System.Collections.Generic.List<S2CAwardshopShowBuyLevel> _level = new global::System.Collections.Generic.List<S2CAwardshopShowBuyLevel>();

		private readonly global::System.Collections.Generic.List<S2CAwardshopAward> _itemList = new global::System.Collections.Generic.List<S2CAwardshopAward>();

		private global::ProtoBuf.IExtension extensionObject;

	}

}
