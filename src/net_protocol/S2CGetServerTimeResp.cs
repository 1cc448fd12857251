/*
 * Holds a server-to-client reply with two required 64-bit values, client_time (field 1) and
 * server_time (field 2), which protobuf-net writes as varints.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CGetServerTimeResp")]
	public class S2CGetServerTimeResp : IExtensible
	{
		private long _client_time;
		private long _server_time;
	    private IExtension extensionObject;
        public S2CGetServerTimeResp() {}
		
		/// <summary>
		/// Large longs cost more varint bytes. A value near 1e12 takes six bytes, and a negative
		/// one takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="client_time", DataFormat = DataFormat.TwosComplement)]
		public long client_time
		{
			get { return _client_time; }
			set { _client_time = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="server_time", DataFormat = DataFormat.TwosComplement)]
		public long server_time
		{
			get { return _server_time; }
			set { _server_time = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
