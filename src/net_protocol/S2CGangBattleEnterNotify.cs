/*
 * Announces a player entering the battle: a required PBGangBattlePlayer and an optional
 * S2CGangBattlePlayerCount. That is the same count message that S2CGangBattleFight,
 * S2CGangBattlePvpEnd and S2CGangBattleQuitNotify carry.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleEnterNotify")]
  public partial class S2CGangBattleEnterNotify : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleEnterNotify() {}

    private PBGangBattlePlayer _player;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBGangBattlePlayer player
    {
      get { return _player; }
      set { _player = value; }
    }

    /// <summary>
    /// Optional with a null default, so a message without tag 2 leaves this field null. Readers
    /// must check for null before reaching into player_count.
    /// </summary>
    private S2CGangBattlePlayerCount _player_count = default(S2CGangBattlePlayerCount);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"player_count", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public S2CGangBattlePlayerCount player_count
    {
      get { return _player_count; }
      set { _player_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
