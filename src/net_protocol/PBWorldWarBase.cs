/*
 * Carries an opaque byte payload with an optional role_id and gang_id in a protobuf-net message;
 * the bytes pass through unchanged, and nothing here interprets them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBWorldWarBase")]
    public class PBWorldWarBase : IExtensible
    {
        private long _role_id;
        /// <summary>
        /// Written as a length-prefixed byte string under key 0x12, so a 3-byte payload costs 0x12
        /// 0x03 plus the three bytes.
        /// </summary>
        private byte[] _data;
        private long _gang_id;
        private IExtension extensionObject;

        [ProtoMember(2, IsRequired=true, Name="data", DataFormat=DataFormat.Default)]
        public byte[] data
        {
            get { return _data; }
            set
            {
                _data = value;
            }
        }

        /// <summary>
        /// gang_id and role_id are each skipped on write when 0.
        /// </summary>
        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="gang_id", DataFormat=DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set
            {
                _gang_id = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="role_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long role_id
        {
            get { return _role_id; }
            set
            {
                _role_id = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
