/*
 * Records a gang's bid on a territory as a protobuf-net message. territory_id and bidding_price
 * are required and always written; gang_id and the nested PBGang are optional, so a bid may name
 * its gang by id, by the full message, both or neither.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBGangBattleTerritoryBid")]
    public class PBGangBattleTerritoryBid : IExtensible
    {
        private int _territory_id;
        private long _gang_id;
        private PBGang _gang;
        private int _bidding_price;
        private IExtension extensionObject;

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
        /// Skipped on write when 0, so a reader cannot tell a zero id from a missing one.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="gang_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long gang_id
        {
            get { return _gang_id; }
            set
            {
                _gang_id = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="gang", DataFormat=DataFormat.Default)]
        public PBGang gang
        {
            get { return _gang; }
            set
            {
                _gang = value;
            }
        }

        /// <summary>
        /// Required price as a varint: 100 encodes as key byte 0x20 followed by the single byte
        /// 0x64.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="bidding_price", DataFormat=DataFormat.TwosComplement)]
        public int bidding_price
        {
            get { return _bidding_price; }
            set
            {
                _bidding_price = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
