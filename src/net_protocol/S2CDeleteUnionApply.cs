/*
 * Carries only a required long gang_id at tag 1, matching the type of PBUnionApply.gang_id. Unlike
 * S2CKingApplyUnionRefuse, it sends no union_id alongside it. Unknown tags are kept in the
 * extension object.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CDeleteUnionApply")]
    public partial class S2CDeleteUnionApply : global::ProtoBuf.IExtensible
    {
        private long _gang_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set { _gang_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
