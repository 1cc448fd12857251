/*
 * Wraps a repeated list of S2CAuthurMapAward under tag 1. The same shape appears in
 * S2CAuthurMapBatchEnd and S2CAuthurMapReportDaily, which differ only in contract name.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAuthurMapAwardList")]
  public partial class S2CAuthurMapAwardList : global::ProtoBuf.IExtensible
  {
    public S2CAuthurMapAwardList() {}
    

    /// <summary>
    /// Element order is kept on the wire, and decoding into a fresh instance rebuilds the list in
    /// the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2CAuthurMapAward> _award = new global::System.Collections.Generic.List<S2CAuthurMapAward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2CAuthurMapAward> award
    {
      get { return _award; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
