/*
 * Wraps a repeated list of PBStar under tag 1 as one protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStars")]
  public partial class S2CStars : global::ProtoBuf.IExtensible
  {
    public S2CStars() {}
    

    /// <summary>
    /// Read-only and never null. Each star is a separate length-prefixed entry, so an empty list
    /// encodes to zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBStar> _stars = new global::System.Collections.Generic.List<PBStar>();
    [global::ProtoBuf.ProtoMember(1, Name = @"stars", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBStar> stars
    {
      get { return _stars; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
