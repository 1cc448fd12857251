/*
 * Holds one player's state in a gang battle as a protobuf-net message: a nested PlayerAttr plus
 * left_count, total_count, life, state and kill_count. Every member is optional with a default, so
 * only values that differ from zero or null are written, and absent ones read back as zero or
 * null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBGangBattlePlayer")]
    public class PBGangBattlePlayer : IExtensible
    {
        private PlayerAttr _player;
        private int _left_count;
        private int _total_count;
        /// <summary>
        /// A long so it can pass the int range; 3,000,000,000 needs long and takes five varint
        /// bytes, since it exceeds 28 bits but fits in 35.
        /// </summary>
        private long _life;
        private int _state;
        private int _kill_count;
        private IExtension extensionObject;

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="life", DataFormat=DataFormat.TwosComplement)]
        public long life
        {
            get { return _life; }
            set
            {
                _life = value;
            }
        }

        /// <summary>
        /// A raw int; its values are not checked here.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int state
        {
            get { return _state; }
            set
            {
                _state = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="total_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int total_count
        {
            get { return _total_count; }
            set
            {
                _total_count = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="kill_count", DataFormat=DataFormat.TwosComplement)]
        public int kill_count
        {
            get { return _kill_count; }
            set
            {
                _kill_count = value;
            }
        }

        /// <summary>
        /// Tag 1 is a nested message written length-delimited; a null player is skipped on write.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="player", DataFormat=DataFormat.Default)]
        public PlayerAttr player
        {
            get { return _player; }
            set
            {
                _player = value;
            }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="left_count", DataFormat=DataFormat.TwosComplement)]
        public int left_count
        {
            get { return _left_count; }
            set
            {
                _left_count = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
