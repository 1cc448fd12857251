/*
 * Pairs a list of PBAward entries with an optional PlayerAttr in a protobuf-net message. The
 * awards are sent as repeated tag 1 entries and a null player is not written, so an object with no
 * awards and no player encodes to no field bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBRooomAward")]
    public class PBRooomAward : IExtensible
    {
        private readonly List<PBAward> _awards = new List<PBAward>();
        [ProtoMember(1, Name="awards", DataFormat = DataFormat.Default)]
        public List<PBAward> awards
        {
            get { return _awards; }
        }
        private PlayerAttr _player;
        private IExtension extensionObject;

        [ProtoMember(2, IsRequired=false, Name="player", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerAttr player
        {
            get { return _player; }
            set
            {
                _player = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
