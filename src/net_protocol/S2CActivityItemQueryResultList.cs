/*
 * Wraps a repeated list of S2CActivityItemQueryResult rows as one protobuf-net message, each row
 * written as its own length-prefixed entry under tag 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CActivityItemQueryResultList")]
  public partial class S2CActivityItemQueryResultList : global::ProtoBuf.IExtensible
  {
    public S2CActivityItemQueryResultList() {}
    

    /// <summary>
    /// There is no setter, so the deserializer adds decoded rows through the getter; rows merged
    /// into an existing instance are appended, not replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<S2CActivityItemQueryResult> _row = new global::System.Collections.Generic.List<S2CActivityItemQueryResult>();
    [global::ProtoBuf.ProtoMember(1, Name = @"row", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<S2CActivityItemQueryResult> row
    {
      get { return _row; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
