/*
 * Carries a repeated list of PBAward at tag 1 and nothing else. The list has no setter, so reading
 * adds each length-prefixed award to the existing list. An empty list writes no tag 1 at all.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingGveAward")]
    public partial class S2CKingGveAward : global::ProtoBuf.IExtensible
    {
        private readonly List<PBAward> _awards = new List<PBAward>();
        [global::ProtoBuf.ProtoMember(1, Name="awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBAward> awards
        {
            get { return _awards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
