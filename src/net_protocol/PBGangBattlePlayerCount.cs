/*
 * Reports a left_count and total_count pair for one gang, keyed by gang_id, in a protobuf-net
 * message; all three fields are optional, so a gang_id of 0 looks the same on the wire as an
 * absent one.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBGangBattlePlayerCount")]
    public class PBGangBattlePlayerCount : IExtensible
    {
        private long _gang_id;
        private int _left_count;
        private int _total_count;
        private IExtension extensionObject;

        [ProtoMember(2, IsRequired=false, Name="left_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int left_count
        {
            get { return _left_count; }
            set
            {
                _left_count = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="total_count", DataFormat=DataFormat.TwosComplement)]
        public int total_count
        {
            get { return _total_count; }
            set
            {
                _total_count = value;
            }
        }

        /// <summary>
        /// Tag 1 though declared last: tag numbers, not declaration order, identify each value, so
        /// reordering properties is harmless but renumbering breaks compatibility with existing
        /// peers.
        /// </summary>
        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="gang_id", DataFormat=DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set
            {
                _gang_id = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
