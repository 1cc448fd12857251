using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
    /// <summary>
    /// Wrapper so a list of awards can travel as one message.
    /// </summary>
    [Serializable, ProtoContract(Name="PBAwardList")]
    public class PBAwardList : IExtensible
    {
        private readonly List<PBAward> _awards = new List<PBAward>();
        private IExtension extensionObject;
    }
}
