/*
 * Wraps one required PBUnion at tag 1 as a length-prefixed nested message, with all of its member,
 * apply and donate lists inside it. Unlike in S2CKingLand, the union here is not optional.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingUnion")]
    public partial class S2CKingUnion : global::ProtoBuf.IExtensible
    {
        private PBUnion _union;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="union", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUnion union
        {
            get { return _union; }
            set { _union = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
