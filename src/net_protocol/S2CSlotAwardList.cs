using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSlotAwardList")]
  public partial class S2CSlotAwardList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The award list is readonly and starts empty.
    /// </summary>
    public S2CSlotAwardList() {}
    

    private readonly global::System.Collections.Generic.List<S2CSlotAward> _award = new global::System.Collections.Generic.List<S2CSlotAward>();

    private global::ProtoBuf.IExtension extensionObject;
  }
}
