/*
 * Carries only a repeated PBAward list named award at tag 1, read-only and filled by appending. An
 * empty log writes nothing and reads back as an empty list, not null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CRouletteawardLog")]
    public partial class S2CRouletteawardLog : global::ProtoBuf.IExtensible
    {
        private readonly List<PBAward> _award = new List<PBAward>();
        [global::ProtoBuf.ProtoMember(1, Name="award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBAward> award
        {
            get { return _award; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
