/*
 * Names the winning and losing gangs as two required PBGang messages at tags 1 and 2; both are
 * null until set or decoded.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleEnd")]
  public partial class S2CGangBattleEnd : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleEnd() {}

    private PBGang _win_gang;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"win_gang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBGang win_gang
    {
      get { return _win_gang; }
      set { _win_gang = value; }
    }

    /// <summary>
    /// Same type as win_gang; only the tag number tells the two sides apart on the wire, so
    /// swapping tags 1 and 2 would flip the result.
    /// </summary>
    private PBGang _lose_gang;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"lose_gang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBGang lose_gang
    {
      get { return _lose_gang; }
      set { _lose_gang = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
