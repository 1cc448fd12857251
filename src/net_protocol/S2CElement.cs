using System.Collections.Generic;
using System;
using ProtoBuf;
using Phantom.AOIEngine;
using Phantom;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CElementStudy")]
    public partial class S2CElementStudy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both element messages share PBElementControl entries; each list is empty, not null, when
        /// nothing is sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBElementControl> _elementStudy = new global::System.Collections.Generic.List<PBElementControl>();
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CElementSave")]
    public partial class S2CElementSave : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<PBElementControl> _elementSave = new global::System.Collections.Generic.List<PBElementControl>();
        private global::ProtoBuf.IExtension extensionObject;
    }
}
