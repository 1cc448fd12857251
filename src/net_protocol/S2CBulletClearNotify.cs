/*
 * Holds a server-to-client notification that carries one required 64-bit bullet_id as protobuf
 * field 1. Unknown extra fields are preserved through extensionObject.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CBulletClearNotify")]
	public class S2CBulletClearNotify : IExtensible
	{
		private long _bullet_id;
	    private IExtension extensionObject;
        public S2CBulletClearNotify() {}
		
		[ProtoMember(1, IsRequired = true, Name="bullet_id", DataFormat = DataFormat.TwosComplement)]
		public long bullet_id
		{
			get { return _bullet_id; }
			set { _bullet_id = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
