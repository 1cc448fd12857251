/*
 * Repeated S2CGangBattleSupport entries at tag 1, nested by S2CGangBattleTerritory as its optional
 * gangSupportList.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleSupportList")]
  public partial class S2CGangBattleSupportList : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleSupportList() {}
    

    /// <summary>
    /// Entries keep their wire order. The code doesn't key them by gang, so the same gang appears
    /// twice if the sender adds it twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2CGangBattleSupport> _gangSupport = new global::System.Collections.Generic.List<S2CGangBattleSupport>();
    [global::ProtoBuf.ProtoMember(1, Name = @"gangSupport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2CGangBattleSupport> gangSupport
    {
      get { return _gangSupport; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
