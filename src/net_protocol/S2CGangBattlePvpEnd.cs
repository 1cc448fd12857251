/*
 * Ends a PvP round with two repeated PBGangBattlePlayer lists, winners at tag 1 and losers at tag
 * 2, plus a required S2CGangBattlePlayerCount at tag 5. Either list may be empty, and then it
 * writes no bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattlePvpEnd")]
  public partial class S2CGangBattlePvpEnd : global::ProtoBuf.IExtensible
  {
    public S2CGangBattlePvpEnd() {}
    

    private readonly global::System.Collections.Generic.List<PBGangBattlePlayer> _win_player = new global::System.Collections.Generic.List<PBGangBattlePlayer>();
    [global::ProtoBuf.ProtoMember(1, Name = @"win_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBGangBattlePlayer> win_player
    {
      get { return _win_player; }
    }
    

    /// <summary>
    /// Same element type as win_player; only the tag number separates the two sides, so swapping
    /// tags 1 and 2 would swap winners and losers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBGangBattlePlayer> _lose_player = new global::System.Collections.Generic.List<PBGangBattlePlayer>();
    [global::ProtoBuf.ProtoMember(2, Name = @"lose_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBGangBattlePlayer> lose_player
    {
      get { return _lose_player; }
    }

    /// <summary>
    /// Its tag is 5, not 3. Tag numbers are the wire identity and need not be contiguous, so this
    /// one must stay 5 to match the other side.
    /// </summary>
    private S2CGangBattlePlayerCount _player_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"player_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CGangBattlePlayerCount player_count
    {
      get { return _player_count; }
      set { _player_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
