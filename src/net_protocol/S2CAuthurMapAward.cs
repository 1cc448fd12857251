/*
 * A single item reward: an item id and a count, both required int varints, so both are always on
 * the wire even when 0. S2CAuthurMapAwardList, S2CAuthurMapBatchEnd and S2CAuthurMapReportDaily
 * each hold a repeated list of these.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAuthurMapAward")]
  public partial class S2CAuthurMapAward : global::ProtoBuf.IExtensible
  {
    public S2CAuthurMapAward() {}

    private int _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    /// <summary>
    /// A plain int, so counts above 2147483647 don't fit.
    /// </summary>
    private int _item_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
