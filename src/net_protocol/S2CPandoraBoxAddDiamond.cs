/*
 * Protobuf-net message with two required ints, diamond and times, under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CPandoraBoxAddDiamond")]
	public partial class S2CPandoraBoxAddDiamond : global::ProtoBuf.IExtensible
	{
		public S2CPandoraBoxAddDiamond() {}

		/// <summary>
		/// Both values are raw ints and nothing here limits their range, so a negative value is
		/// read and written like any other, costing ten bytes as a varint.
		/// </summary>
		private int _diamond;

		private int _times;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond { get { return _diamond; } set => _diamond = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get { return _times; } set => _times = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
