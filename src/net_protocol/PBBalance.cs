/*
 * Pairs a subject with an amount in a protobuf-net message; both fields are required, so both are
 * written even when zero.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBBalance")]
    public class PBBalance : IExtensible
    {
        private int _subject;
        private int _amount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="subject", DataFormat=DataFormat.TwosComplement)]
        public int subject
        {
            get { return _subject; }
            set
            {
                _subject = value;
            }
        }

        /// <summary>
        /// TwosComplement is a plain varint without zigzag, so an amount of -5 takes ten bytes
        /// while 5 takes one.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set
            {
                _amount = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
