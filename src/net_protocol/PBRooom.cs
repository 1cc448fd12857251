/*
 * Describes a room as a protobuf-net message: a required id, optional name, secen_id, state, size,
 * playerCount, room_type and tower_id, and a repeated list of seat_state ints. Optional ints equal
 * to 0 are not written, and the class does not relate size, playerCount and the number of
 * seat_state entries to one another.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBRooom")]
    public class PBRooom : IExtensible
    {
        private int _id;
        private string _name;
        private int _secen_id;
        private int _state;
        private int _size;
        private int _playerCount;
        private int _room_type;
        private int _tower_id;
        /// <summary>
        /// IsPacked is not set, so each seat value gets its own key: three seats 0, 1, 1 encode as
        /// 0x48 0x00 0x48 0x01 0x48 0x01. Decoding into a reused instance appends to the list.
        /// </summary>
        private readonly List<int> _seat_state = new List<int>();
        [ProtoMember(9, Name="seat_state", DataFormat = DataFormat.TwosComplement)]
        public List<int> seat_state
        {
            get { return _seat_state; }
        }
        private IExtension extensionObject;

        [ProtoMember(8, IsRequired=false, Name="tower_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int tower_id
        {
            get { return _tower_id; }
            set
            {
                _tower_id = value;
            }
        }

        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="room_type", DataFormat=DataFormat.TwosComplement)]
        public int room_type
        {
            get { return _room_type; }
            set
            {
                _room_type = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="playerCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int playerCount
        {
            get { return _playerCount; }
            set
            {
                _playerCount = value;
            }
        }

        /// <summary>
        /// The only required member here, so an id of 0 is still written.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int size
        {
            get { return _size; }
            set
            {
                _size = value;
            }
        }

        /// <summary>
        /// A null or empty name is not written.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// The wire encoding depends only on tag 3; Name just labels it, so the spelling can stay
        /// as it is without affecting the bytes.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="secen_id", DataFormat=DataFormat.TwosComplement)]
        public int secen_id
        {
            get { return _secen_id; }
            set
            {
                _secen_id = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
