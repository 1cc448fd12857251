/*
 * A broadcast with a required int type and an optional time, win_gang name and territory_id. Only
 * type is always written; the other fields appear on the wire only when they differ from their
 * defaults.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleBroadcast")]
  public partial class S2CGangBattleBroadcast : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleBroadcast() {}

    /// <summary>
    /// Required, so a type of 0 is still encoded.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private int _time = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue agree, so an unset name is skipped on write and a missing
    /// tag 3 reads back as that same value, not null.
    /// </summary>
    private string _win_gang = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"win_gang", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string win_gang
    {
      get { return _win_gang; }
      set { _win_gang = value; }
    }

    /// <summary>
    /// Optional like time, so a territory_id of 0 is never sent.
    /// </summary>
    private int _territory_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"territory_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int territory_id
    {
      get { return _territory_id; }
      set { _territory_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
