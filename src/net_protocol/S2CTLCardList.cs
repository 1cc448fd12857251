/*
 * Protobuf-net reply combining a repeated S2CTLCard list with four required ints: refreshCost,
 * singleCardPrice, refreshCount and refreshLtd. The list is declared first and is also first on
 * the wire, since tags here run 1 to 5 in declaration order. Nothing here relates refreshCount to
 * refreshLtd; any comparison is left to the reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CTLCardList")]
	public partial class S2CTLCardList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Card list reply. The card list is tag 1.
		/// </summary>
		public S2CTLCardList() {}

		/// <summary>
		/// Filled in place on read and never null; merging a second stream appends cards instead of
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CTLCard> _cards = new global::System.Collections.Generic.List<S2CTLCard>();
		[global::ProtoBuf.ProtoMember(1, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CTLCard> cards
		{
			get { return _cards; }
		}

		/// <summary>
		/// These are required ints, written even at 0. Each costs one key byte plus one varint byte
		/// for values 0 to 127, so tags 2 to 5 all at 0 take eight bytes.
		/// </summary>
		private int _refreshCost;

		private int _singleCardPrice;

		private int _refreshCount;

		private int _refreshLtd;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"refreshCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshCost { get { return _refreshCost; } set => _refreshCost = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"singleCardPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int singleCardPrice { get { return _singleCardPrice; } set => _singleCardPrice = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshCount { get { return _refreshCount; } set => _refreshCount = value; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"refreshLtd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshLtd { get { return _refreshLtd; } set => _refreshLtd = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
