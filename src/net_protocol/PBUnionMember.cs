/*
 * Holds one gang's entry in a union: the gang id and name, its leader's role id and name, the
 * union_id it belongs to, an int union_job, prestige, contribution and server_name. PBUnion lists
 * these under unionMember, and S2CAddUnionMember carries one. S2CKingChangeMemberJob carries the
 * same gang_id and union_job pair. All nine fields are required.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnionMember")]
    public partial class PBUnionMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The same long gang_id appears in S2CKingChangeMemberJob, S2CKingApplyUnionRefuse and
        /// S2CDeleteUnionApply. The first and last of these carry no other gang key.
        /// </summary>
        private long _gang_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set { _gang_id = value; }
        }

        private string _gang_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gang_name
        {
            get { return _gang_name; }
            set { _gang_name = value; }
        }

        private long _leader_role_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="leader_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long leader_role_id
        {
            get { return _leader_role_id; }
            set { _leader_role_id = value; }
        }

        private string _leader_role_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="leader_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leader_role_name
        {
            get { return _leader_role_name; }
            set { _leader_role_name = value; }
        }

        private int _union_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_id
        {
            get { return _union_id; }
            set { _union_id = value; }
        }

        /// <summary>
        /// union_job is a raw int. This class defines no named values for it and does not
        /// range-check what the peer sends.
        /// </summary>
        private int _union_job;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="union_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_job
        {
            get { return _union_job; }
            set { _union_job = value; }
        }

        /// <summary>
        /// prestige and contribution are independent ints. Neither is derived here from the other
        /// or from PBUnion.prestige.
        /// </summary>
        private int _prestige;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prestige
        {
            get { return _prestige; }
            set { _prestige = value; }
        }

        private int _contribution;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }

        private string _server_name;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string server_name
        {
            get { return _server_name; }
            set { _server_name = value; }
        }

        /// <summary>
        /// Keeps unknown tags read from the wire so they survive being written again. It is null
        /// until first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
