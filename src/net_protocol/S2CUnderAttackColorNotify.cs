/*
 * Holds a server-to-client notification that carries only a required 64-bit session id as field 1,
 * with unknown fields kept in extensionObject.
 */
using System;

using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CUnderAttackColorNotify")]
	public class S2CUnderAttackColorNotify : IExtensible
	{
		private long _session;
	    private IExtension extensionObject;
        public S2CUnderAttackColorNotify() {}
		
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
