/*
 * Reports a player leaving: a required PlayerAttr at tag 1 and the updated
 * S2CGangBattlePlayerCount at tag 2.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleQuitNotify")]
  public partial class S2CGangBattleQuitNotify : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleQuitNotify() {}

    /// <summary>
    /// This is a PlayerAttr, while S2CGangBattleEnterNotify sends a PBGangBattlePlayer, so enter
    /// and quit handlers receive different player types.
    /// </summary>
    private PlayerAttr _player;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerAttr player
    {
      get { return _player; }
      set { _player = value; }
    }

    /// <summary>
    /// Required, and null until set or decoded.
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
