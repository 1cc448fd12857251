using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CTLCardList")]
	public partial class S2CTLCardList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Card list reply. Tag 1 is not mapped by a shown member, so the card list starts empty
		/// and stays so here.
		/// </summary>
		public S2CTLCardList() {}

		private readonly global::System.Collections.Generic.List<S2CTLCard> _cards = new global::System.Collections.Generic.List<S2CTLCard>();

		private int _refreshCost;

		private int _singleCardPrice;

		private int _refreshCount;

		private int _refreshLtd;

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tags 2 to 5 are required; any missing one makes deserialization fail.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"refreshCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshCost { set => _refreshCost = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"singleCardPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int singleCardPrice { set => _singleCardPrice = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshCount { set => _refreshCount = value; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"refreshLtd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshLtd { set => _refreshLtd = value; }

	}

}
