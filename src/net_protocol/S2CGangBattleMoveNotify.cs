/*
 * Tells receivers that the role with role_id moved to position, a PBVector3 nested message; both
 * fields are required.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattleMoveNotify")]
  public partial class S2CGangBattleMoveNotify : global::ProtoBuf.IExtensible
  {
    public S2CGangBattleMoveNotify() {}

    /// <summary>
    /// A long varint; ids of 0 or more encode in one to nine bytes, and negative ones always take
    /// ten.
    /// </summary>
    private long _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }

    /// <summary>
    /// Null until set or decoded.
    /// </summary>
    private PBVector3 _position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBVector3 position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
