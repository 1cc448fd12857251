/*
 * Carries a required int scene and a required S2CRoomPlayers nested message, written at tags 1 and
 * 2.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CRoomPvpMatchSuccess")]
  public partial class S2CRoomPvpMatchSuccess : global::ProtoBuf.IExtensible
  {
    public S2CRoomPvpMatchSuccess() {}

    /// <summary>
    /// Required, so a scene of 0 is still sent.
    /// </summary>
    private int _scene;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene
    {
      get { return _scene; }
      set { _scene = value; }
    }

    /// <summary>
    /// Null until set or decoded; on the wire it is a length-prefixed sub-message under tag 2.
    /// </summary>
    private S2CRoomPlayers _room_players;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"room_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CRoomPlayers room_players
    {
      get { return _room_players; }
      set { _room_players = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
