/*
 * Wraps a repeated list of PBGangBattlePlayerCount under tag 1, so the list can be nested as one
 * field in the enter, fight, quit and PvP end messages.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattlePlayerCount")]
  public partial class S2CGangBattlePlayerCount : global::ProtoBuf.IExtensible
  {
    public S2CGangBattlePlayerCount() {}
    

    /// <summary>
    /// A message whose list is empty encodes to zero bytes, and those bytes still decode to an
    /// instance with an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBGangBattlePlayerCount> _player_count = new global::System.Collections.Generic.List<PBGangBattlePlayerCount>();
    [global::ProtoBuf.ProtoMember(1, Name = @"player_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBGangBattlePlayerCount> player_count
    {
      get { return _player_count; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
