/*
 * One row of S2CAppliedGangDataList, pairing a required gang id with an optional add_time.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAppliedGangDataRow")]
  public partial class S2CAppliedGangDataRow : global::ProtoBuf.IExtensible
  {
    public S2CAppliedGangDataRow() {}

    /// <summary>
    /// Required, so it is written even when it is 0.
    /// </summary>
    private long _gang_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gang_id
    {
      get { return _gang_id; }
      set { _gang_id = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue both give 0. A value of 0 is left off the wire, and a
    /// message without tag 2 reads back as 0, so a real 0 and a missing time can't be told apart.
    /// </summary>
    private int _add_time = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int add_time
    {
      get { return _add_time; }
      set { _add_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
