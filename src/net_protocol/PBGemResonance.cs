/*
 * Pairs a resonance group with its level as a protobuf-net message; both are required and always
 * written.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBGemResonance")]
    public class PBGemResonance : IExtensible
    {
        private int _group;
        private int _level;
        private IExtension extensionObject;

        /// <summary>
        /// level is tag 2 and group tag 1 regardless of declaration order; group 3 encodes as 0x08
        /// 0x03 and level 5 as 0x10 0x05.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set
            {
                _level = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="group", DataFormat=DataFormat.TwosComplement)]
        public int group
        {
            get { return _group; }
            set
            {
                _group = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
