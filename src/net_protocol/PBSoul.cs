/*
 * Pairs a required soul_id with an optional pos in a protobuf-net message; pos is left out when 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBSoul")]
    public class PBSoul : IExtensible
    {
        private int _soul_id;
        private int _pos;
        private IExtension extensionObject;

        /// <summary>
        /// A soul at pos 0 and one with no pos look the same to a reader, since both read back as
        /// 0; soul_id 7 at pos 0 encodes as just 0x08 0x07.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="pos", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int pos
        {
            get { return _pos; }
            set
            {
                _pos = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="soul_id", DataFormat=DataFormat.TwosComplement)]
        public int soul_id
        {
            get { return _soul_id; }
            set
            {
                _soul_id = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
