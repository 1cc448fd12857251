/*
 * Defines two protobuf-net message contracts, S2CElementStudy and S2CElementSave, each holding
 * only a repeated list of PBElementControl under tag 1. Because they share the same tag and
 * element type, the two encode identically, so the receiver has to know from context which one
 * arrived.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CElementStudy")]
    public partial class S2CElementStudy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialised and read-only, so it is never null; the deserializer fills it in place, and
        /// it stays empty when the message has no entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBElementControl> _elementStudy = new global::System.Collections.Generic.List<PBElementControl>();
        [global::ProtoBuf.ProtoMember(1, Name=@"elementStudy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBElementControl> elementStudy
        {
            get { return _elementStudy; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CElementSave")]
    public partial class S2CElementSave : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses tag 1 like elementStudy, so a saved list decoded as S2CElementStudy reads without
        /// error.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBElementControl> _elementSave = new global::System.Collections.Generic.List<PBElementControl>();
        [global::ProtoBuf.ProtoMember(1, Name=@"elementSave", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBElementControl> elementSave
        {
            get { return _elementSave; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
