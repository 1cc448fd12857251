/*
 * A repeated list of S2CAuthurMapAward at tag 1, byte-compatible with S2CAuthurMapAwardList and
 * S2CAuthurMapBatchEnd.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAuthurMapReportDaily")]
  public partial class S2CAuthurMapReportDaily : global::ProtoBuf.IExtensible
  {
    public S2CAuthurMapReportDaily() {}
    

    /// <summary>
    /// Entries aren't packed: each award is its own length-prefixed message under tag 1, so a list
    /// of three awards writes the tag three times.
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
