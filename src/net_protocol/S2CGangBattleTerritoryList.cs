/*
 * Sends a list of territories together with the current time, the gang id, an optional PBGang and
 * an admin flag. curr_time and gang_id are always written; gang is sent only when non-null and
 * isGangAdmin only when non-zero.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleTerritoryList")]
  public partial class S2CGangBattleTerritoryList : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleTerritoryList() {}

    /// <summary>
    /// Required int, so 0 is still sent.
    /// </summary>
    private int _curr_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"curr_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_time
    {
      get { return _curr_time; }
      set { _curr_time = value; }
    }

    private long _gang_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gang_id
    {
      get { return _gang_id; }
      set { _gang_id = value; }
    }

    /// <summary>
    /// Separate from gang_id: the id at tag 2 is always present, while this message may be null.
    /// </summary>
    private PBGang _gang = default(PBGang);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gang", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PBGang gang
    {
      get { return _gang; }
      set { _gang = value; }
    }

    /// <summary>
    /// An int flag. Any value other than 0 is sent, and the code doesn't limit it to 0 or 1.
    /// </summary>
    private int _isGangAdmin = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isGangAdmin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int isGangAdmin
    {
      get { return _isGangAdmin; }
      set { _isGangAdmin = value; }
    }
    

    /// <summary>
    /// One length-prefixed territory per element at tag 5, appended in wire order on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2CGangBattleTerritory> _territory = new global::System.Collections.Generic.List<S2CGangBattleTerritory>();
    [global::ProtoBuf.ProtoMember(5, Name = @"territory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2CGangBattleTerritory> territory
    {
      get { return _territory; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
