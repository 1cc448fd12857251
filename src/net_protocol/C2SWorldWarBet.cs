/*
 * Holds a client-to-server message with a 64-bit roleId (field 1) and a 32-bit betId (field 2),
 * both required and varint-encoded. A roleId of 0 is still written because of the required flag.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SWorldWarBet")]
	public class C2SWorldWarBet : IExtensible
	{
		private long _roleId;
		private int _betId;
	    private IExtension extensionObject;
        public C2SWorldWarBet() {}
		
		[ProtoMember(1, IsRequired = true, Name="roleId", DataFormat = DataFormat.TwosComplement)]
		public long roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="betId", DataFormat = DataFormat.TwosComplement)]
		public int betId
		{
			get { return _betId; }
			set { _betId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
