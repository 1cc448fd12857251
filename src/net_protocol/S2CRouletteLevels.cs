/*
 * Carries only a repeated list of S2CRouletteLevelAwards at tag 1. Each element is a
 * length-prefixed nested message holding its own award list, level and status. Nothing here keeps
 * levels unique or ordered, and reading appends to the existing list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CRouletteLevels")]
    public partial class S2CRouletteLevels : global::ProtoBuf.IExtensible
    {
        private readonly List<S2CRouletteLevelAwards> _awards = new List<S2CRouletteLevelAwards>();
        [global::ProtoBuf.ProtoMember(1, Name="awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<S2CRouletteLevelAwards> awards
        {
            get { return _awards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
