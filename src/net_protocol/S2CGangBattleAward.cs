/*
 * A list of PBAward entries at tag 1 plus a required awardType at tag 2. The list may be empty,
 * but awardType is always written, even when it is 0.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleAward")]
  public partial class S2CGangBattleAward : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleAward() {}
    

    /// <summary>
    /// Elements decode in wire order and are appended to this list, which is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBAward> _award = new global::System.Collections.Generic.List<PBAward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBAward> award
    {
      get { return _award; }
    }

    /// <summary>
    /// Tag 2 follows the repeated field; the decoder accepts fields in any order, so placement on
    /// the wire doesn't matter.
    /// </summary>
    private int _awardType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"awardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int awardType
    {
      get { return _awardType; }
      set { _awardType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
