/*
 * Bundles an S2CGangList and an S2CAppliedGangDataList as two required nested messages, so a
 * receiver gets both in one decode.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangListData")]
  public partial class S2CGangListData : global::ProtoBuf.IExtensible
  {
    public S2CGangListData() {}

    private S2CGangList _ganglist;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ganglist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CGangList ganglist
    {
      get { return _ganglist; }
      set { _ganglist = value; }
    }

    /// <summary>
    /// Null until set or decoded; it holds the list wrapper, so rows are reached through
    /// member_applied_gang_list.gangData.
    /// </summary>
    private S2CAppliedGangDataList _member_applied_gang_list;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"member_applied_gang_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CAppliedGangDataList member_applied_gang_list
    {
      get { return _member_applied_gang_list; }
      set { _member_applied_gang_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
