/*
 * Protobuf-net message with two required ints, a type code and a cost, both written even when 0.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGemResonanceCost")]
	public partial class S2CGemResonanceCost : global::ProtoBuf.IExtensible
	{
		public S2CGemResonanceCost() {}

		/// <summary>
		/// type is a raw int that this class maps to nothing, so the meaning of each value is
		/// defined wherever it is read.
		/// </summary>
		private int _type;

		private int _cost;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get { return _type; } set => _type = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cost { get { return _cost; } set => _cost = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
