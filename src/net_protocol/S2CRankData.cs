/*
 * One ranking snapshot: an S2CRankRowList with its rank_type and update_time, all three required.
 * S2CRankListWithRoleData wraps it at tag 1.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CRankData")]
  public partial class S2CRankData : global::ProtoBuf.IExtensible
  {
    public S2CRankData() {}

    private S2CRankRowList _rank_list;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CRankRowList rank_list
    {
      get { return _rank_list; }
      set { _rank_list = value; }
    }

    /// <summary>
    /// Required int, so a rank_type of 0 is written, not dropped.
    /// </summary>
    private int _rank_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }

    /// <summary>
    /// Required like rank_type; a value of 0 is still encoded as two bytes, the tag and a single
    /// zero varint.
    /// </summary>
    private int _update_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int update_time
    {
      get { return _update_time; }
      set { _update_time = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
