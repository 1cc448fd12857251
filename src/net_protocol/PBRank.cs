/*
 * Pairs a rank_type with a rank in a protobuf-net message; both are required and always written.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBRank")]
    public class PBRank : IExtensible
    {
        private int _rank_type;
        private int _rank;
        private IExtension extensionObject;

        /// <summary>
        /// A rank of 0 is still sent, and a rank of 200 takes two varint bytes, 0xC8 0x01, after
        /// the key 0x10.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="rank", DataFormat=DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set
            {
                _rank = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="rank_type", DataFormat=DataFormat.TwosComplement)]
        public int rank_type
        {
            get { return _rank_type; }
            set
            {
                _rank_type = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
