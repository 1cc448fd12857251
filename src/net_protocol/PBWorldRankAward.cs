/*
 * Pairs a ceil and a floor with a repeated list of PBAward entries in a protobuf-net message;
 * PBWorldRankAwardConf holds lists of these.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBWorldRankAward")]
    public class PBWorldRankAward : IExtensible
    {
        private int _ceil;
        private int _floor;
        /// <summary>
        /// A getter-only list filled in place; each award is its own tag 3 entry.
        /// </summary>
        private readonly List<PBAward> _awards = new List<PBAward>();
        [ProtoMember(3, Name="awards", DataFormat = DataFormat.Default)]
        public List<PBAward> awards
        {
            get { return _awards; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Both bounds are required; the class does not check which is larger or whether the ranges
        /// of different entries overlap.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="ceil", DataFormat=DataFormat.TwosComplement)]
        public int ceil
        {
            get { return _ceil; }
            set
            {
                _ceil = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="floor", DataFormat=DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor; }
            set
            {
                _floor = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
