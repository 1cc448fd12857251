/*
 * Carries a required long item_id, int soul_id and string data at tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulTame")]
  public partial class S2CSoulTame : global::ProtoBuf.IExtensible
  {
    public S2CSoulTame() {}

    /// <summary>
    /// A long here, while soul_id is an int; copying this value into an int would truncate ids
    /// above 2147483647.
    /// </summary>
    private long _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    private int _soul_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"soul_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soul_id
    {
      get { return _soul_id; }
      set { _soul_id = value; }
    }

    /// <summary>
    /// Starts as null. It goes out as length-prefixed UTF-8, and the code places no limit on its
    /// length.
    /// </summary>
    private string _data;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
