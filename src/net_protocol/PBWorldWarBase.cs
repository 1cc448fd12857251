using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    /// <summary>
    /// Opaque payload tagged with role and gang ids. Only data is required.
    /// </summary>
    [Serializable, ProtoContract(Name="PBWorldWarBase")]
    public class PBWorldWarBase : IExtensible
    {
        private long _role_id;
        private byte[] _data;
        private long _gang_id;
        private IExtension extensionObject;

        /// <summary>
        /// Raw bytes are sent length-prefixed and unchanged. This message does not interpret them.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="data", DataFormat=DataFormat.Default)]
        public byte[] data
        {
            set
            {
            }
        }

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="gang_id", DataFormat=DataFormat.TwosComplement)]
        public long gang_id
        {
            set
            {
            }
        }

        /// <summary>
        /// Id 0 is the default and is omitted, so a missing role and role 0 decode alike.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="role_id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long role_id
        {
            set
            {
            }
        }
    }
}
