/*
 * Describes one pet training entry as a protobuf-net message keyed by a required dbIndex, with
 * optional level and currPerc that are left out when 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBPetTraining")]
    public class PBPetTraining : IExtensible
    {
        private int _dbIndex;
        private int _level;
        private int _currPerc;
        private IExtension extensionObject;

        /// <summary>
        /// A plain int: nothing here keeps it within a range, and a negative value would cost ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="currPerc", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int currPerc
        {
            get { return _currPerc; }
            set
            {
                _currPerc = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set
            {
                _level = value;
            }
        }

        /// <summary>
        /// Required, so a dbIndex of 0 is still written.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="dbIndex", DataFormat=DataFormat.TwosComplement)]
        public int dbIndex
        {
            get { return _dbIndex; }
            set
            {
                _dbIndex = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
