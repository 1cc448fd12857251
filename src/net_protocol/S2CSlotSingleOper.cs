/*
 * Pairs one S2CSlotAward with a required continueable flag; both are always written.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSlotSingleOper")]
  public partial class S2CSlotSingleOper : global::ProtoBuf.IExtensible
  {
    public S2CSlotSingleOper() {}

    /// <summary>
    /// Null until set or decoded.
    /// </summary>
    private S2CSlotAward _award;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CSlotAward award
    {
      get { return _award; }
      set { _award = value; }
    }

    /// <summary>
    /// A bool with DataFormat.Default goes out as a varint of 0 or 1, two bytes with the tag;
    /// because the field is required, false is sent too.
    /// </summary>
    private bool _continueable;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"continueable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool continueable
    {
      get { return _continueable; }
      set { _continueable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
