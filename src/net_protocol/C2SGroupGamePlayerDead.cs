/*
 * Holds a client-to-server message that names two 64-bit ids, killer_id as field 1 and dead_id as
 * field 2. Both are required, so zero ids are still written to the wire.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SGroupGamePlayerDead")]
	public class C2SGroupGamePlayerDead : IExtensible
	{
		private long _killer_id;
		private long _dead_id;
	    private IExtension extensionObject;
        public C2SGroupGamePlayerDead() {}
		
		[ProtoMember(1, IsRequired = true, Name="killer_id", DataFormat = DataFormat.TwosComplement)]
		public long killer_id
		{
			get { return _killer_id; }
			set { _killer_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="dead_id", DataFormat = DataFormat.TwosComplement)]
		public long dead_id
		{
			get { return _dead_id; }
			set { _dead_id = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
