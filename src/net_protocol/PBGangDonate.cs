/*
 * Describes a donation by a role to a gang as a protobuf-net message with four required values.
 * None is optional and none carries a DefaultValue, so every encoded donation holds all four tags,
 * zeros included.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBGangDonate")]
    public class PBGangDonate : IExtensible
    {
        private long _role_id;
        private long _gang_id;
        private int _amount;
        private int _type;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="role_id", DataFormat=DataFormat.TwosComplement)]
        public long role_id
        {
            get { return _role_id; }
            set
            {
                _role_id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="gang_id", DataFormat=DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set
            {
                _gang_id = value;
            }
        }

        /// <summary>
        /// A value of 1000 encodes as key byte 0x18 followed by 0xE8 0x07: the low seven bits with
        /// the continuation bit set, then the remaining 7.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set
            {
                _amount = value;
            }
        }

        /// <summary>
        /// type is a plain int, and its values are not checked here.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
