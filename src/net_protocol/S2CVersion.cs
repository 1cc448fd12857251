/*
 * Holds a server-to-client message with one optional int version as field 1. It is omitted when 0,
 * so an empty message decodes as version 0.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CVersion")]
	public class S2CVersion : IExtensible
	{
		private int _version;
	    private IExtension extensionObject;
        public S2CVersion() {}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name="version", DataFormat = DataFormat.TwosComplement)]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
