/*
 * Sends a required page number with a repeated list of PBUnion. The list is read-only and filled
 * by appending. Each PBUnion carries its own three nested lists, so one message grows with every
 * member, apply and donate entry. An empty page writes only tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingUnionList")]
    public partial class S2CKingUnionList : global::ProtoBuf.IExtensible
    {
        private int _page;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        private readonly List<PBUnion> _unionList = new List<PBUnion>();
        [global::ProtoBuf.ProtoMember(2, Name="unionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBUnion> unionList
        {
            get { return _unionList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
