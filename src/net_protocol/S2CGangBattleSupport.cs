/*
 * Ties a PBGang to a required supportNum and a repeated list of supporter role ids;
 * S2CGangBattleSupportList carries one of these per entry.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleSupport")]
  public partial class S2CGangBattleSupport : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleSupport() {}

    private PBGang _gang;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBGang gang
    {
      get { return _gang; }
      set { _gang = value; }
    }

    /// <summary>
    /// Sent as its own field; the code doesn't derive it from supporter_role_id, so the count and
    /// the list length can differ.
    /// </summary>
    private int _supportNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"supportNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int supportNum
    {
      get { return _supportNum; }
      set { _supportNum = value; }
    }
    

    /// <summary>
    /// Not packed, so each id is written with its own tag: three ids mean three tag-plus-varint
    /// pairs under tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _supporter_role_id = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name = @"supporter_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> supporter_role_id
    {
      get { return _supporter_role_id; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
