/*
 * Same layout as S2CAuthurMapAwardList, a repeated S2CAuthurMapAward at tag 1, under its own
 * contract name. The bytes of the two are interchangeable, so only the type the receiver decodes
 * into tells them apart.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAuthurMapBatchEnd")]
  public partial class S2CAuthurMapBatchEnd : global::ProtoBuf.IExtensible
  {
    public S2CAuthurMapBatchEnd() {}
    

    /// <summary>
    /// A read-only reference; callers fill it with Add.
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
