using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    /// <summary>
    /// Training progress for one pet, keyed by the required dbIndex.
    /// </summary>
    [Serializable, ProtoContract(Name="PBPetTraining")]
    public class PBPetTraining : IExtensible
    {
        private int _dbIndex;
        private int _level;
        private int _currPerc;
        private IExtension extensionObject;

        /// <summary>
        /// Omitted when 0. A pet with no recorded progress produces no bytes for tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="currPerc", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int currPerc
        {
            set
            {
            }
        }

        [ProtoMember(2, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int level
        {
            set
            {
            }
        }

        /// <summary>
        /// Decoding fails if tag 1 is absent, because this value keys the record.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="dbIndex", DataFormat=DataFormat.TwosComplement)]
        public int dbIndex
        {
            set
            {
            }
        }
    }
}
