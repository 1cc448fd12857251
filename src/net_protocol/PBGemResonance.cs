using ProtoBuf;
using System;

namespace net_protocol
{
    /// <summary>
    /// Resonance level of a gem group. Both ints are required.
    /// </summary>
    [Serializable, ProtoContract(Name="PBGemResonance")]
    public class PBGemResonance : IExtensible
    {
        private int _group;
        private int _level;
        private IExtension extensionObject;

        [ProtoMember(2, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            set
            {
            }
        }

        [ProtoMember(1, IsRequired=true, Name="group", DataFormat=DataFormat.TwosComplement)]
        public int group
        {
            set
            {
            }
        }
    }
}
