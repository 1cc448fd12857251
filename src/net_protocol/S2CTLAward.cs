/*
 * Protobuf-net message for one award entry: the ints index, cardGroup and count, plus a nested
 * PBString under award, all four IsRequired. It is the element type of S2CTLAwardList.awards.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CTLAward")]
	public partial class S2CTLAward : global::ProtoBuf.IExtensible
	{
		public S2CTLAward() {}

		private int _index;

		private int _cardGroup;

		private int _count;

		/// <summary>
		/// A nested PBString message, not a plain string, so it is written as a length-prefixed
		/// sub-message and starts null.
		/// </summary>
		private PBString _award;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index { get { return _index; } set => _index = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cardGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cardGroup { get { return _cardGroup; } set => _cardGroup = value; }

		/// <summary>
		/// count is a signed int carried as given; 0 is still written because of IsRequired.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get { return _count; } set => _count = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBString award { get { return _award; } set => _award = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
