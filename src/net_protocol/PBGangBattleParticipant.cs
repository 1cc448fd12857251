/*
 * Describes one gang's side in a gang battle as a protobuf-net message: an optional PBGang, its
 * list of PBGangBattlePlayer entries and two optional counters. Every field is optional, so a
 * participant with no gang, no players and zero counts encodes to no field bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBGangBattleParticipant")]
    public class PBGangBattleParticipant : IExtensible
    {
        private PBGang _gang;
        /// <summary>
        /// Getter-only and created up front, so deserialization adds into this list; reading into
        /// an object that already holds players appends to them rather than replacing them.
        /// </summary>
        private readonly List<PBGangBattlePlayer> _players = new List<PBGangBattlePlayer>();
        [ProtoMember(2, Name="players", DataFormat = DataFormat.Default)]
        public List<PBGangBattlePlayer> players
        {
            get { return _players; }
        }
        private int _leftCount;
        private int _totalCount;
        private IExtension extensionObject;

        [ProtoMember(3, IsRequired=false, Name="leftCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int leftCount
        {
            get { return _leftCount; }
            set
            {
                _leftCount = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="totalCount", DataFormat=DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set
            {
                _totalCount = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="gang", DataFormat=DataFormat.Default)]
        public PBGang gang
        {
            get { return _gang; }
            set
            {
                _gang = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
