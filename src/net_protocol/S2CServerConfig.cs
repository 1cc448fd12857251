/*
 * Protobuf-net message carrying a single required int, gameid, under tag 1. It is written even
 * when 0, so an encoded message with gameid 0 is the two bytes 0x08 0x00.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CServerConfig")]
	public partial class S2CServerConfig : global::ProtoBuf.IExtensible
	{
		public S2CServerConfig() {}

		private int _gameid;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gameid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gameid { get { return _gameid; } set => _gameid = value; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
