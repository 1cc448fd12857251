/*
 * Describes a rune resonance level as a protobuf-net message: a required long item_id, a required
 * int level, and a repeated list of PBRuneSlot entries under tag 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBRuneResonanceLevel")]
    public class PBRuneResonanceLevel : IExtensible
    {
        private long _item_id;
        private int _level;
        /// <summary>
        /// The serializer fills this list through the getter, since there is no setter; each slot
        /// is its own tag 3 entry, and decoding into a reused instance appends.
        /// </summary>
        private readonly List<PBRuneSlot> _rune_star = new List<PBRuneSlot>();
        [ProtoMember(3, Name="rune_star", DataFormat = DataFormat.Default)]
        public List<PBRuneSlot> rune_star
        {
            get { return _rune_star; }
        }
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="item_id", DataFormat=DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set
            {
                _item_id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set
            {
                _level = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
