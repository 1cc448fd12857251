/*
 * Holds one request entry, tied to a union by union_id and to a gang by gang_id, with the gang's
 * name, level, prestige, leader and server name. PBUnion lists these under unionApply, and
 * S2CKingApplyUnion carries a single one. All eight fields are required and so are written on
 * every serialization.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnionApply")]
    public partial class PBUnionApply : global::ProtoBuf.IExtensible
    {
        private int _union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_id
        {
            get { return _union_id; }
            set { _union_id = value; }
        }

        /// <summary>
        /// gang_id is a long, like the gang ids in PBUnionMember, PBUnionDonate,
        /// S2CDeleteUnionApply and S2CKingApplyUnionRefuse. Values can therefore be compared across
        /// these messages without conversion.
        /// </summary>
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
        /// leader_role_id is a 64-bit TwosComplement varint. A value of -1 costs ten bytes, while
        /// 1000 costs two.
        /// </summary>
        private long _leader_role_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="leader_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long leader_role_id
        {
            get { return _leader_role_id; }
            set { _leader_role_id = value; }
        }

        private string _leader_role_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="leader_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leader_role_name
        {
            get { return _leader_role_name; }
            set { _leader_role_name = value; }
        }

        private int _gang_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="gang_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gang_level
        {
            get { return _gang_level; }
            set { _gang_level = value; }
        }

        private int _gang_prestige;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="gang_prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gang_prestige
        {
            get { return _gang_prestige; }
            set { _gang_prestige = value; }
        }

        /// <summary>
        /// server_name starts as null, like the other strings here. Code reading a freshly built
        /// instance should expect null until a value is set or read.
        /// </summary>
        private string _server_name;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string server_name
        {
            get { return _server_name; }
            set { _server_name = value; }
        }

        /// <summary>
        /// Holds tags that no member claims. It is created only on demand through
        /// Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
