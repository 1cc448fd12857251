/*
 * Wraps a single required PBUnionMember at tag 1, written as a length-prefixed nested message. It
 * is the same type that fills PBUnion.unionMember, so the entry here has the shape of one element
 * of that list.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CAddUnionMember")]
    public partial class S2CAddUnionMember : global::ProtoBuf.IExtensible
    {
        private PBUnionMember _unionMember;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="unionMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUnionMember unionMember
        {
            get { return _unionMember; }
            set { _unionMember = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
