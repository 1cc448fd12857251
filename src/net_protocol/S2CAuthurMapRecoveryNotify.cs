/*
 * Reports five optional int values, position, life, buff, recovery and isBigBoat, under tags 1 to
 * 5. Each is skipped on write when it is 0 and reads as 0 when missing, so a receiver sees 0 for
 * both a real 0 and an omitted field.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAuthurMapRecoveryNotify")]
  public partial class S2CAuthurMapRecoveryNotify : global::ProtoBuf.IExtensible
  {
    public S2CAuthurMapRecoveryNotify() {}

    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }

    private int _life = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int life
    {
      get { return _life; }
      set { _life = value; }
    }

    private int _buff = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buff
    {
      get { return _buff; }
      set { _buff = value; }
    }

    /// <summary>
    /// Unlike its neighbours, this field has no initializer, yet it still starts at 0, in line with
    /// its DefaultValue.
    /// </summary>
    private int _recovery;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"recovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int recovery
    {
      get { return _recovery; }
      set { _recovery = value; }
    }

    /// <summary>
    /// An int rather than a bool, so any int, not just 0 or 1, round-trips unchanged; only a value
    /// of 0 is left off the wire.
    /// </summary>
    private int _isBigBoat = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isBigBoat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int isBigBoat
    {
      get { return _isBigBoat; }
      set { _isBigBoat = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
