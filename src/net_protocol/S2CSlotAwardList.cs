/*
 * A repeated list of S2CSlotAward at tag 1, each entry written as its own length-prefixed
 * sub-message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSlotAwardList")]
  public partial class S2CSlotAwardList : global::ProtoBuf.IExtensible
  {
    public S2CSlotAwardList() {}
    

    /// <summary>
    /// Never null. An empty list means no entries were sent, and decoding appends to whatever the
    /// list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2CSlotAward> _award = new global::System.Collections.Generic.List<S2CSlotAward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2CSlotAward> award
    {
      get { return _award; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
