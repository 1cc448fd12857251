/*
 * Repeated S2CGangBattleBidding entries under tag 1; S2CGangBattleTerritory carries one of these
 * as its optional gangBiddingList.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleBiddingList")]
  public partial class S2CGangBattleBiddingList : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleBiddingList() {}
    

    /// <summary>
    /// There is no setter, so replacing the contents means Clear and Add on this instance; an empty
    /// list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2CGangBattleBidding> _gangBidding = new global::System.Collections.Generic.List<S2CGangBattleBidding>();
    [global::ProtoBuf.ProtoMember(1, Name = @"gangBidding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2CGangBattleBidding> gangBidding
    {
      get { return _gangBidding; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
