/*
 * Declares one protobuf-net message with three required int32 varints at tags 1 to 3, plus an
 * extension holder that keeps undeclared fields across a read-and-write cycle.
 */
using ProtoBuf;

namespace net_protocol {
  [ProtoContract(Name = @"S2CKingPowerTime")]
  [global::System.Serializable]
  public partial class S2CKingPowerTime : global::ProtoBuf.IExtensible {
    private int _step;
    /// <summary>
    /// Required, so step, timecount and fightCount are written even when 0, and a negative value
    /// costs ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int step { get { return _step; } set { _step = value; } }
    private int _timecount;
    [ProtoMember(2, IsRequired = true, Name = @"timecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timecount { get { return _timecount; } set { _timecount = value; } }
    private int _fightCount;
    [ProtoMember(3, IsRequired = true, Name = @"fightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightCount { get { return _fightCount; } set { _fightCount = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
