/*
 * Describes one gang battle: a required territory id, a repeated list of PBGangBattleParticipant
 * entries, and four optional int values for state and times. Tag 1 is always written, and tags 3
 * to 6 are written only when they are not 0. The participants list writes one length-prefixed
 * entry per element and nothing when it is empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBattle")]
  public partial class S2CGangBattle : global::ProtoBuf.IExtensible
  {
    public S2CGangBattle() {}

    /// <summary>
    /// Required, so a territory of 0 is still sent.
    /// </summary>
    private int _territory;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"territory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int territory
    {
      get { return _territory; }
      set { _territory = value; }
    }
    

    /// <summary>
    /// Participants are field 2, between territory (1) and state (3).
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBGangBattleParticipant> _participants = new global::System.Collections.Generic.List<PBGangBattleParticipant>();
    [global::ProtoBuf.ProtoMember(2, Name = @"participants", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBGangBattleParticipant> participants
    {
      get { return _participants; }
    }

    /// <summary>
    /// Optional fields 3 to 6 read back as 0 when absent; a sender that sets 0 and a sender that
    /// omits the field produce the same bytes.
    /// </summary>
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }

    private int _fightCountDownTime = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fightCountDownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fightCountDownTime
    {
      get { return _fightCountDownTime; }
      set { _fightCountDownTime = value; }
    }

    private int _fightTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fightTime
    {
      get { return _fightTime; }
      set { _fightTime = value; }
    }

    /// <summary>
    /// There is no initializer, but the field starts at 0 like those above it, which matches its
    /// DefaultValue.
    /// </summary>
    private int _startTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    /// <summary>
    /// The extension store, created on first request when createIfMissing is true; protobuf-net
    /// keeps unrecognised tags here so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
