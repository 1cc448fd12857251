/*
 * Carries the remaining fight time and the per-side player counts, both required.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleFight")]
  public partial class S2CGangBattleFight : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleFight() {}

    /// <summary>
    /// A required varint, written even when it is 0; the code sets no range, and a negative value
    /// would take ten bytes.
    /// </summary>
    private int _left_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int left_time
    {
      get { return _left_time; }
      set { _left_time = value; }
    }

    /// <summary>
    /// Required here, unlike the optional player_count of S2CGangBattleEnterNotify, yet the field
    /// still starts as null until set or decoded.
    /// </summary>
    private S2CGangBattlePlayerCount _player_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"player_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CGangBattlePlayerCount player_count
    {
      get { return _player_count; }
      set { _player_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
