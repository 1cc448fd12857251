/*
 * Wraps one required PBUnionApply at tag 1 as a length-prefixed nested message. It is the same
 * element type PBUnion keeps in its unionApply list, and unknown tags read alongside it are kept
 * in the extension object.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingApplyUnion")]
    public partial class S2CKingApplyUnion : global::ProtoBuf.IExtensible
    {
        private PBUnionApply _unionApply;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="unionApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUnionApply unionApply
        {
            get { return _unionApply; }
            set { _unionApply = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
