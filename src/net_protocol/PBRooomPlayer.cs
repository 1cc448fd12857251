/*
 * Describes a player seated in a room as a protobuf-net message: a nested PlayerAttr plus seat,
 * isMaster and state. All four are required, so each is written even when zero.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBRooomPlayer")]
    public class PBRooomPlayer : IExtensible
    {
        private PlayerAttr _player;
        private int _seat;
        /// <summary>
        /// isMaster is an int, not a bool, so any value passes through; nothing here limits it to 0
        /// and 1.
        /// </summary>
        private int _isMaster;
        private int _state;
        private IExtension extensionObject;

        /// <summary>
        /// A required nested message, carried length-delimited under key 0x0A.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="player", DataFormat=DataFormat.Default)]
        public PlayerAttr player
        {
            get { return _player; }
            set
            {
                _player = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="seat", DataFormat=DataFormat.TwosComplement)]
        public int seat
        {
            get { return _seat; }
            set
            {
                _seat = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="isMaster", DataFormat=DataFormat.TwosComplement)]
        public int isMaster
        {
            get { return _isMaster; }
            set
            {
                _isMaster = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="state", DataFormat=DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set
            {
                _state = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
