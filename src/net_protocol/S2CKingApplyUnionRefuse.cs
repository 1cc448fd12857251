/*
 * Carries a required int union_id and a long gang_id at tags 1 and 2. These are the same names,
 * types and tag numbers as the first two fields of PBUnionApply, so the pair lines up with the
 * leading fields of an apply entry.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingApplyUnionRefuse")]
    public partial class S2CKingApplyUnionRefuse : global::ProtoBuf.IExtensible
    {
        private int _union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_id
        {
            get { return _union_id; }
            set { _union_id = value; }
        }

        /// <summary>
        /// Here gang_id sits at tag 2, whereas S2CDeleteUnionApply sends it at tag 1. Tag numbers
        /// belong to each message, so the two messages cannot be read as one another.
        /// </summary>
        private long _gang_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set { _gang_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
