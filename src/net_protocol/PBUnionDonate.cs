/*
 * Pairs a union_id and a gang_id with a gang_name and an int amount. PBUnion carries a list of
 * these under unionDonate, and all four fields are required, so each is written on every
 * serialization.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnionDonate")]
    public partial class PBUnionDonate : global::ProtoBuf.IExtensible
    {
        private int _union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_id
        {
            get { return _union_id; }
            set { _union_id = value; }
        }

        private long _gang_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set { _gang_id = value; }
        }

        private string _gang_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gang_name
        {
            get { return _gang_name; }
            set { _gang_name = value; }
        }

        /// <summary>
        /// amount is a signed 32-bit varint, and nothing here limits it to positive values. A
        /// negative amount is accepted and encodes in ten bytes.
        /// </summary>
        private int _amount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
