/*
 * Pairs a PBGang with a bidding price, both required; S2CGangBattleBiddingList holds a repeated
 * list of these.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleBidding")]
  public partial class S2CGangBattleBidding : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleBidding() {}

    /// <summary>
    /// A nested message written length-prefixed under tag 1; it is null until set or decoded.
    /// </summary>
    private PBGang _gang;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBGang gang
    {
      get { return _gang; }
      set { _gang = value; }
    }

    /// <summary>
    /// A plain int varint, so a price above 2147483647 can't be represented.
    /// </summary>
    private int _bidding_price;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bidding_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bidding_price
    {
      get { return _bidding_price; }
      set { _bidding_price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
