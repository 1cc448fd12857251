using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
    /// <summary>
    /// Rune resonance level for an item. item_id is a 64-bit value, unlike level.
    /// </summary>
    [Serializable, ProtoContract(Name="PBRuneResonanceLevel")]
    public class PBRuneResonanceLevel : IExtensible
    {
        private long _item_id;
        private int _level;
        private readonly List<PBRuneSlot> _rune_star;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="item_id", DataFormat=DataFormat.TwosComplement)]
        public long item_id
        {
            set
            {
            }
        }

        /// <summary>
        /// Required level, always written even when 0.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            set
            {
            }
        }
    }
}
