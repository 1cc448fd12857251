/*
 * Protobuf-net message with two required ints, rest and limted, under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CTLRefresh")]
	public partial class S2CTLRefresh : global::ProtoBuf.IExtensible
	{
		public S2CTLRefresh() {}

		/// <summary>
		/// Both are raw ints. Nothing here checks rest against limted, so rest may exceed it or go
		/// negative and is still carried as given.
		/// </summary>
		private int _rest;

		private int _limted;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rest { get { return _rest; } set => _rest = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"limted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int limted { get { return _limted; } set => _limted = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
