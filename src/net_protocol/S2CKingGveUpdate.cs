/*
 * Wraps one required PBKingGVE at tag 1. S2CKingLand carries the same type as an optional field at
 * tag 5, where it can be null; here the field is required.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingGveUpdate")]
    public partial class S2CKingGveUpdate : global::ProtoBuf.IExtensible
    {
        private PBKingGVE _kingGve;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="kingGve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBKingGVE kingGve
        {
            get { return _kingGve; }
            set { _kingGve = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
