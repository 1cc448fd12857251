/*
 * Carries a required long gang_id and an int union_job. They have the same names and types as
 * fields 1 and 6 of PBUnionMember, though here they sit at tags 1 and 2. Both are always written.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingChangeMemberJob")]
    public partial class S2CKingChangeMemberJob : global::ProtoBuf.IExtensible
    {
        private long _gang_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set { _gang_id = value; }
        }

        /// <summary>
        /// union_job is tag 2 here but tag 6 in PBUnionMember. Tags are per message, so the two
        /// types are not interchangeable on the wire.
        /// </summary>
        private int _union_job;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="union_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_job
        {
            get { return _union_job; }
            set { _union_job = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
