using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingChangeMemberJob")]
    public partial class S2CKingChangeMemberJob : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required, so a zero job value is still sent.
        /// </summary>
        private long _gang_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gang_id
        {
            set { }
        }

        private int _union_job;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="union_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_job
        {
            set { }
        }

        /// <summary>
        /// Keeps fields the contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
