/*
 * Reports a leadership change: the ex leader id, the current leader id and the current leader
 * name, all required.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangMakeOver")]
  public partial class S2CGangMakeOver : global::ProtoBuf.IExtensible
  {
    public S2CGangMakeOver() {}

    /// <summary>
    /// Both ids are long varints. Nothing here checks that they differ, so a message with equal ids
    /// still encodes.
    /// </summary>
    private long _ex_leader_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ex_leader_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ex_leader_id
    {
      get { return _ex_leader_id; }
      set { _ex_leader_id = value; }
    }

    private long _curr_leader_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"curr_leader_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long curr_leader_id
    {
      get { return _curr_leader_id; }
      set { _curr_leader_id = value; }
    }

    /// <summary>
    /// Starts as null. A string is sent as length-prefixed UTF-8, so a name of four ASCII letters
    /// costs one tag byte, one length byte and four data bytes.
    /// </summary>
    private string _curr_leader_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"curr_leader_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string curr_leader_name
    {
      get { return _curr_leader_name; }
      set { _curr_leader_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
