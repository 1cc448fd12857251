/*
 * Wraps a repeated list of PBAward entries in one protobuf-net message; each award is written as
 * its own tag 1 entry, and an empty list writes nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBAwardList")]
    public class PBAwardList : IExtensible
    {
        private readonly List<PBAward> _awards = new List<PBAward>();
        [ProtoMember(1, Name="awards", DataFormat = DataFormat.Default)]
        public List<PBAward> awards
        {
            get { return _awards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
