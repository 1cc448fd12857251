/*
 * Lists the PlayerAttr entries of one gang: a required gang_id at tag 1 and a repeated player list
 * at tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattlePlayerList")]
  public partial class S2CGangBattlePlayerList : global::ProtoBuf.IExtensible
  {
    public S2CGangBattlePlayerList() {}

    /// <summary>
    /// Written even when it is 0, so a receiver always gets an explicit gang id.
    /// </summary>
    private long _gang_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gang_id
    {
      get { return _gang_id; }
      set { _gang_id = value; }
    }
    

    /// <summary>
    /// Holds one length-prefixed PlayerAttr per element. Decoding appends in wire order, so merging
    /// a second message into the same instance leaves both sets of players in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAttr> _player = new global::System.Collections.Generic.List<PlayerAttr>();
    [global::ProtoBuf.ProtoMember(2, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAttr> player
    {
      get { return _player; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
