using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingGveAward")]
    public partial class S2CKingGveAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null; it stays empty if no rewards were sent.
        /// </summary>
        private readonly List<PBAward> _awards = new List<PBAward>();
        private global::ProtoBuf.IExtension extensionObject;
    }
}
