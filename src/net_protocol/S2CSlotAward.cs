/*
 * One slot reward: a required int awardType and a required long award, used singly by
 * S2CSlotSingleOper and repeated by S2CSlotAwardList.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSlotAward")]
  public partial class S2CSlotAward : global::ProtoBuf.IExtensible
  {
    public S2CSlotAward() {}

    private int _awardType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"awardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int awardType
    {
      get { return _awardType; }
      set { _awardType = value; }
    }

    /// <summary>
    /// A long, unlike the int counts elsewhere, so values above 2147483647 fit; both fields are
    /// written even when they are 0.
    /// </summary>
    private long _award;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long award
    {
      get { return _award; }
      set { _award = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
