/*
 * Groups S2CAppliedGangDataRow entries under repeated tag 1; S2CGangListData embeds this message
 * as its required member_applied_gang_list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAppliedGangDataList")]
  public partial class S2CAppliedGangDataList : global::ProtoBuf.IExtensible
  {
    public S2CAppliedGangDataList() {}
    

    /// <summary>
    /// An empty list writes no bytes, so an empty field and an absent field read back the same way:
    /// as an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2CAppliedGangDataRow> _gangData = new global::System.Collections.Generic.List<S2CAppliedGangDataRow>();
    [global::ProtoBuf.ProtoMember(1, Name = @"gangData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2CAppliedGangDataRow> gangData
    {
      get { return _gangData; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
