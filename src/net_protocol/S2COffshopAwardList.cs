using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2COffshopAwardList")]
	public partial class S2COffshopAwardList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Award record list for the off-shop; starts empty and is not mapped by a shown attribute.
		/// </summary>
		public S2COffshopAwardList() {}

		private readonly global::System.Collections.Generic.List<S2COffshopAward> _awardRecord = new global::System.Collections.Generic.List<S2COffshopAward>();

		private global::ProtoBuf.IExtension extensionObject;

	}

}
