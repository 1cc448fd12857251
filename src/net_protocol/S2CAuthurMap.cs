/*
 * Carries seven optional int values under tags 1 to 7, each written as a varint only when it is
 * not 0. A message with every field at 0 therefore serializes to zero bytes, and receivers can't
 * tell a 0 from a field the sender left out.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAuthurMap")]
  public partial class S2CAuthurMap : global::ProtoBuf.IExtensible
  {
    public S2CAuthurMap() {}

    private int _awardId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int awardId
    {
      get { return _awardId; }
      set { _awardId = value; }
    }

    private int _awardValue = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"awardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int awardValue
    {
      get { return _awardValue; }
      set { _awardValue = value; }
    }

    /// <summary>
    /// Used as the name stands. Like every field here, a negative value is written in ten bytes
    /// because TwosComplement doesn't zigzag-encode.
    /// </summary>
    private int _dam = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dam
    {
      get { return _dam; }
      set { _dam = value; }
    }

    /// <summary>
    /// Unlike the first three fields, this one has no initializer, but an int field still starts at
    /// 0, matching its DefaultValue. The skip-on-write and read-as-0-when-absent rules therefore
    /// hold the same way for tags 4 to 7.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    private int _buff;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buff
    {
      get { return _buff; }
      set { _buff = value; }
    }

    private int _buffAward;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"buffAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buffAward
    {
      get { return _buffAward; }
      set { _buffAward = value; }
    }

    private int _endBatch;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"endBatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endBatch
    {
      get { return _endBatch; }
      set { _endBatch = value; }
    }
    /// <summary>
    /// Unknown tags met while reading, such as a tag 8 from a newer schema, are kept here by
    /// protobuf-net and written back out, so re-encoding this message doesn't drop them. The store
    /// is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
