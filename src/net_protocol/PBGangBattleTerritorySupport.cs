/*
 * Records support for a gang on a territory as a protobuf-net message. Unlike in
 * PBGangBattleTerritoryBid, gang_id here is required and so is written even when 0, while the
 * PBGang payload and supporter_role_id stay optional.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBGangBattleTerritorySupport")]
    public class PBGangBattleTerritorySupport : IExtensible
    {
        private int _territory_id;
        private long _gang_id;
        private PBGang _gang;
        private long _supporter_role_id;
        private IExtension extensionObject;

        /// <summary>
        /// Declared first but tag 4; a supporter_role_id of 0 is left out of the encoding.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="supporter_role_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long supporter_role_id
        {
            get { return _supporter_role_id; }
            set
            {
                _supporter_role_id = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="territory_id", DataFormat=DataFormat.TwosComplement)]
        public int territory_id
        {
            get { return _territory_id; }
            set
            {
                _territory_id = value;
            }
        }

        /// <summary>
        /// A null gang is not written.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="gang", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBGang gang
        {
            get { return _gang; }
            set
            {
                _gang = value;
            }
        }

        /// <summary>
        /// Required long: a value of -1 costs ten varint bytes after the key, because
        /// TwosComplement does not zigzag negative values.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="gang_id", DataFormat=DataFormat.TwosComplement)]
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
