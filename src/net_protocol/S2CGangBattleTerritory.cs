/*
 * Describes one territory: a required id and state, then an optional occupant gang, bidding list
 * and support list. Tags 1 and 2 are always written. Tags 3 to 5 are nested messages that start as
 * null and are written only when set, so a territory with none of them carries just two varints.
 * S2CGangBattleTerritoryList repeats these.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleTerritory")]
  public partial class S2CGangBattleTerritory : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleTerritory() {}

    private int _territory_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"territory_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int territory_id
    {
      get { return _territory_id; }
      set { _territory_id = value; }
    }

    /// <summary>
    /// A plain int whose values the code attaches no meaning to; 0 is still written because the
    /// field is required.
    /// </summary>
    private int _territory_state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"territory_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int territory_state
    {
      get { return _territory_state; }
      set { _territory_state = value; }
    }

    /// <summary>
    /// Stays null when no tag 3 was read or none was set.
    /// </summary>
    private PBGang _occupant_gang = default(PBGang);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"occupant_gang", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PBGang occupant_gang
    {
      get { return _occupant_gang; }
      set { _occupant_gang = value; }
    }

    /// <summary>
    /// An empty but non-null list is still written as tag 4 with zero length, and it decodes as a
    /// non-null instance, unlike a null one.
    /// </summary>
    private S2CGangBattleBiddingList _gangBiddingList = default(S2CGangBattleBiddingList);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gangBiddingList", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public S2CGangBattleBiddingList gangBiddingList
    {
      get { return _gangBiddingList; }
      set { _gangBiddingList = value; }
    }

    private S2CGangBattleSupportList _gangSupportList = default(S2CGangBattleSupportList);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"gangSupportList", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public S2CGangBattleSupportList gangSupportList
    {
      get { return _gangSupportList; }
      set { _gangSupportList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
