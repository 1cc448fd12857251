/*
 * Holds one activity item row exchanged through protobuf-net: an activity id, an item code and
 * count, and an optional begin and end time. Tags 1 to 3 are required, so they are always written,
 * even when zero. Tags 4 and 5 are skipped on write when they equal zero and read back as zero
 * when absent. S2CActivityItemQueryResultList carries these rows in its repeated row field.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CActivityItemQueryResult")]
  public partial class S2CActivityItemQueryResult : global::ProtoBuf.IExtensible
  {
    public S2CActivityItemQueryResult() {}

    private long _activity_id;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id such as -1 takes ten bytes on the
    /// wire while 1 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long activity_id
    {
      get { return _activity_id; }
      set { _activity_id = value; }
    }

    /// <summary>
    /// Starts as null until set or decoded; on the wire a string is length-prefixed UTF-8.
    /// </summary>
    private string _item_code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string item_code
    {
      get { return _item_code; }
      set { _item_code = value; }
    }

    private int _item_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_num
    {
      get { return _item_num; }
      set { _item_num = value; }
    }

    private long _begin_time = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long begin_time
    {
      get { return _begin_time; }
      set { _begin_time = value; }
    }

    private long _end_time = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
