/*
 * Declares protobuf-net message contracts, each a plain data holder whose properties map to
 * numbered wire tags through ProtoMember; no class has logic beyond storing values. protobuf-net
 * builds each instance through its parameterless constructor and fills it field by field as tags
 * arrive, so the order of members in source never changes the bytes. Members of message type such
 * as PBVector3, PBAward and the room and player types travel as length-prefixed sub-messages, and
 * list members become repeated fields. Every class keeps an extension object so that tags it does
 * not declare can survive a read and a later write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net_protocol
{
  [Serializable, ProtoContract(Name=@"S2CUnderAttackMoveNotify")]
  public partial class S2CUnderAttackMoveNotify : IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor before reading any tag, so anything set
    /// here is what a field holds when its tag is absent from the input.
    /// </summary>
    public S2CUnderAttackMoveNotify() {}
    /// <summary>
    /// Sent as a varint because of TwosComplement: a session of 300 is written as the key byte 0x08
    /// (tag 1, wire type 0) followed by 0xAC 0x02, while small values cost a single byte.
    /// </summary>
    private long _session;
    /// <summary>
    /// A negative dir such as -1 is sign-extended to 64 bits under TwosComplement, so it costs ten
    /// bytes on the wire instead of one.
    /// </summary>
    private int _dir;
    private int _change_dir;
    /// <summary>
    /// FixedSize floats always take four bytes after their key; for speed at tag 4 the key is (4
    /// &lt;&lt; 3) | 5 = 0x25, whatever the value.
    /// </summary>
    private float _speed;
    private float _dis;
    /// <summary>
    /// Written as a nested message: key (6 &lt;&lt; 3) | 2 = 0x32, then the byte length of the
    /// encoded PBVector3, then its fields.
    /// </summary>
    private PBVector3 _position;
        
		/// <summary>
		/// IsRequired = true makes protobuf-net write this tag even when the value is 0, so a
		/// receiver can tell a zero session from an old sender that never wrote one.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"session", DataFormat = DataFormat.TwosComplement)]
			public long session
		{
			get { return _session; }
			set{ _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"dir", DataFormat = DataFormat.TwosComplement)]
			public int dir
		{
			get { return _dir; }
			set{ _dir = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"change_dir", DataFormat = DataFormat.TwosComplement)]
			public int change_dir
		{
			get { return _change_dir; }
			set{ _change_dir = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"speed", DataFormat = DataFormat.FixedSize)]
			public float speed
		{
			get { return _speed; }
			set{ _speed = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"dis", DataFormat = DataFormat.FixedSize)]
			public float dis
		{
			get { return _dis; }
			set{ _dis = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
			public PBVector3 position
		{
			get { return _position; }
			set{ _position = value; }
		}

    /// <summary>
    /// Starts null and is only created when protobuf-net asks for it with createIfMissing true,
    /// which happens when it meets a tag this class does not declare; those bytes are kept here and
    /// written out again on re-serialization.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the extension store is reachable only through
    /// IExtensible; with createIfMissing false and no unknown tags seen, the shared helper returns
    /// null rather than allocating.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CUnderAttackFlyNotify")]
  public partial class S2CUnderAttackFlyNotify : IExtensible
  {
    /// <summary>
    /// Shares tags 1 to 3 with the move notify but puts a fixed-size angle at tag 4 and carries two
    /// vectors, the current position and a stop_point, instead of speed and distance.
    /// </summary>
    public S2CUnderAttackFlyNotify() {}
    private long _session;
    private int _dir;
    private int _change_dir;
    private float _angle;
    private PBVector3 _position;
    /// <summary>
    /// Required like position, so both vectors are written on every send; a receiver gets two
    /// separate PBVector3 instances.
    /// </summary>
    private PBVector3 _stop_point;
        
		[ProtoMember(1, IsRequired = true, Name=@"session", DataFormat = DataFormat.TwosComplement)]
			public long session
		{
			get { return _session; }
			set{ _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"dir", DataFormat = DataFormat.TwosComplement)]
			public int dir
		{
			get { return _dir; }
			set{ _dir = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"change_dir", DataFormat = DataFormat.TwosComplement)]
			public int change_dir
		{
			get { return _change_dir; }
			set{ _change_dir = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"angle", DataFormat = DataFormat.FixedSize)]
			public float angle
		{
			get { return _angle; }
			set{ _angle = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
			public PBVector3 position
		{
			get { return _position; }
			set{ _position = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"stop_point", DataFormat = DataFormat.Default)]
			public PBVector3 stop_point
		{
			get { return _stop_point; }
			set{ _stop_point = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CDeathNotify")]
  public partial class S2CDeathNotify : IExtensible
  {
    public S2CDeathNotify() {}
    private long _session;
    /// <summary>
    /// attack_dir and death_id are plain varints; their meaning comes from whatever table the
    /// receiver looks them up in, not from anything this class checks.
    /// </summary>
    private int _attack_dir;
    private int _death_id;
    private PBVector3 _stop_point;
    /// <summary>
    /// A second session-style long at tag 5, distinct from session at tag 1; swapping their tags
    /// would silently swap the two ids on the wire.
    /// </summary>
    private long _attack_session;

    /// <summary>
    /// Declared ahead of the properties here, unlike the other classes, which makes no difference
    /// because only tag numbers decide the encoding.
    /// </summary>
    private IExtension extensionObject;
        
		[ProtoMember(1, IsRequired = true, Name=@"session", DataFormat = DataFormat.TwosComplement)]
			public long session
		{
			get { return _session; }
			set{ _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"attack_dir", DataFormat = DataFormat.TwosComplement)]
			public int attack_dir
		{
			get { return _attack_dir; }
			set{ _attack_dir = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"death_id", DataFormat = DataFormat.TwosComplement)]
			public int death_id
		{
			get { return _death_id; }
			set{ _death_id = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"stop_point", DataFormat = DataFormat.Default)]
			public PBVector3 stop_point
		{
			get { return _stop_point; }
			set{ _stop_point = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"attack_session", DataFormat = DataFormat.TwosComplement)]
			public long attack_session
		{
			get { return _attack_session; }
			set{ _attack_session = value; }
		}
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CInterimNotify")]
  public partial class S2CInterimNotify : IExtensible
  {
    public S2CInterimNotify() {}
    private long _session;
    private int _dir;
    private float _speed;
    /// <summary>
    /// The only vector in this class that is optional, so it may legitimately stay null after a
    /// read.
    /// </summary>
    private PBVector3 _stop_point;
        
		[ProtoMember(1, IsRequired = true, Name=@"session", DataFormat = DataFormat.TwosComplement)]
			public long session
		{
			get { return _session; }
			set{ _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"dir", DataFormat = DataFormat.TwosComplement)]
			public int dir
		{
			get { return _dir; }
			set{ _dir = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"speed", DataFormat = DataFormat.FixedSize)]
			public float speed
		{
			get { return _speed; }
			set{ _speed = value; }
		}
		/// <summary>
		/// IsRequired = false with DefaultValue(null) means a null stop_point is simply not
		/// written, and a message without tag 4 leaves the field null, so readers must check it
		/// before use.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"stop_point", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public PBVector3 stop_point
		{
			get { return _stop_point; }
			set{ _stop_point = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CAttackFlyNotify")]
  public partial class S2CAttackFlyNotify : IExtensible
  {
    public S2CAttackFlyNotify() {}
    /// <summary>
    /// Identifies a target by attacked_session rather than session, and adds attack_num,
    /// under_attack and effect_id as varints alongside the fixed-size angle at tag 5.
    /// </summary>
    private long _attacked_session;
    private int _attack_num;
    private int _attack_dir;
    private int _under_attack;
    private float _angle;
    private int _effect_id;
    /// <summary>
    /// Required nested vector at tag 7, so it is written on every send.
    /// </summary>
    private PBVector3 _stop_point;
        
		[ProtoMember(1, IsRequired = true, Name=@"attacked_session", DataFormat = DataFormat.TwosComplement)]
			public long attacked_session
		{
			get { return _attacked_session; }
			set{ _attacked_session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"attack_num", DataFormat = DataFormat.TwosComplement)]
			public int attack_num
		{
			get { return _attack_num; }
			set{ _attack_num = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"attack_dir", DataFormat = DataFormat.TwosComplement)]
			public int attack_dir
		{
			get { return _attack_dir; }
			set{ _attack_dir = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"under_attack", DataFormat = DataFormat.TwosComplement)]
			public int under_attack
		{
			get { return _under_attack; }
			set{ _under_attack = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"angle", DataFormat = DataFormat.FixedSize)]
			public float angle
		{
			get { return _angle; }
			set{ _angle = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"effect_id", DataFormat = DataFormat.TwosComplement)]
			public int effect_id
		{
			get { return _effect_id; }
			set{ _effect_id = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"stop_point", DataFormat = DataFormat.Default)]
			public PBVector3 stop_point
		{
			get { return _stop_point; }
			set{ _stop_point = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CDeathFlyNotify")]
  public partial class S2CDeathFlyNotify : IExtensible
  {
    /// <summary>
    /// Same tags and wire formats as the attack-fly message except that tag 4 holds death_id where
    /// that class holds under_attack; bytes of one can therefore be parsed as the other without
    /// error.
    /// </summary>
    public S2CDeathFlyNotify() {}
    private long _attacked_session;
    private int _attack_num;
    private int _attack_dir;
    private int _death_id;
    private float _angle;
    private int _effect_id;
    private PBVector3 _stop_point;
        
		[ProtoMember(1, IsRequired = true, Name=@"attacked_session", DataFormat = DataFormat.TwosComplement)]
			public long attacked_session
		{
			get { return _attacked_session; }
			set{ _attacked_session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"attack_num", DataFormat = DataFormat.TwosComplement)]
			public int attack_num
		{
			get { return _attack_num; }
			set{ _attack_num = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"attack_dir", DataFormat = DataFormat.TwosComplement)]
			public int attack_dir
		{
			get { return _attack_dir; }
			set{ _attack_dir = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"death_id", DataFormat = DataFormat.TwosComplement)]
			public int death_id
		{
			get { return _death_id; }
			set{ _death_id = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"angle", DataFormat = DataFormat.FixedSize)]
			public float angle
		{
			get { return _angle; }
			set{ _angle = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"effect_id", DataFormat = DataFormat.TwosComplement)]
			public int effect_id
		{
			get { return _effect_id; }
			set{ _effect_id = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"stop_point", DataFormat = DataFormat.Default)]
			public PBVector3 stop_point
		{
			get { return _stop_point; }
			set{ _stop_point = value; }
		}
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CRoomList")]
  public partial class S2CRoomList : IExtensible
  {
    public S2CRoomList() {}
    
    private int _index;
    /// <summary>
    /// Readonly and created inline, so rooms is never null and has no setter; protobuf-net fills it
    /// by calling Add once per repeated tag-2 entry, and an empty list writes nothing at all.
    /// </summary>
    private readonly List<PBPvpRoom> _rooms = new List<PBPvpRoom>();
    [ProtoMember(2, Name=@"rooms", DataFormat = DataFormat.Default)]
    public List<PBPvpRoom> rooms
    {
      get { return _rooms; }
    }
    /// <summary>
    /// Optional with a zero default, so room_type 0 is left off the wire and a message without tag
    /// 3 reads back as 0, the same as the field's initial value.
    /// </summary>
    private int _room_type;
        
		[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
			public int index
		{
			get { return _index; }
			set{ _index = value; }
		}

		/// <summary>
		/// The room list is field 2, so room_type sits at 3.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"room_type", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int room_type
		{
			get { return _room_type; }
			set{ _room_type = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CRoomFastEntered")]
  public partial class S2CRoomFastEntered : IExtensible
  {
    public S2CRoomFastEntered() {}

    /// <summary>
    /// Set from the required tag-1 sub-message; the player list beside it is filled through Add
    /// like the other list members.
    /// </summary>
    private PBPvpRoom _room;
    private readonly List<PBRoomPlayer> _players = new List<PBRoomPlayer>();
    [ProtoMember(2, Name=@"players", DataFormat = DataFormat.Default)]
    public List<PBRoomPlayer> players
    {
      get { return _players; }
    }

		[ProtoMember(1, IsRequired = true, Name=@"room", DataFormat = DataFormat.Default)]
			public PBPvpRoom room
		{
			get { return _room; }
			set{ _room = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CRoomPlayers")]
  public partial class S2CRoomPlayers : IExtensible
  {
    public S2CRoomPlayers() {}
    
    /// <summary>
    /// Tag 1 here is the repeated player list, while the room comes second and is optional.
    /// </summary>
    private readonly List<PBRoomPlayer> _players = new List<PBRoomPlayer>();
    [ProtoMember(1, Name=@"players", DataFormat = DataFormat.Default)]
    public List<PBRoomPlayer> players
    {
      get { return _players; }
    }
    /// <summary>
    /// Typed PBRoom, not the PBPvpRoom used by the room list and fast-entered messages, so those
    /// room values are not interchangeable between these classes.
    /// </summary>
    private PBRoom _room;
        
		/// <summary>
		/// Absent or null room is not written and stays null after reading, so handlers must allow
		/// for a player list with no room.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"room", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public PBRoom room
		{
			get { return _room; }
			set{ _room = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CRoomOuted")]
  public partial class S2CRoomOuted : IExtensible
  {
    public S2CRoomOuted() {}
    /// <summary>
    /// Two required longs; both are written even when zero, so a master_id of 0 arrives as an
    /// explicit value.
    /// </summary>
    private long _role_id;
    private long _master_id;
        
		[ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
			public long role_id
		{
			get { return _role_id; }
			set{ _role_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"master_id", DataFormat = DataFormat.TwosComplement)]
			public long master_id
		{
			get { return _master_id; }
			set{ _master_id = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"S2CPlayerDead")]
  public partial class S2CPlayerDead : IExtensible
  {
    public S2CPlayerDead() { }

    private long _role_id;
    /// <summary>
    /// dead_type is a varint int and, like role_id, is always written because it is marked
    /// required.
    /// </summary>
    private int _dead_type;

    [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name = @"dead_type", DataFormat = DataFormat.TwosComplement)]
    public int dead_type
    {
      get { return _dead_type; }
      set { _dead_type = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CSeatMoved")]
  public partial class S2CSeatMoved : IExtensible
  {
    public S2CSeatMoved() {}
    /// <summary>
    /// player is a long id and seat an int; a seat of 0 is still sent because both tags are
    /// required.
    /// </summary>
    private long _player;
    private int _seat;
        
		[ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = DataFormat.TwosComplement)]
			public long player
		{
			get { return _player; }
			set{ _player = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"seat", DataFormat = DataFormat.TwosComplement)]
			public int seat
		{
			get { return _seat; }
			set{ _seat = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CRoomPvpAwarded")]
  public partial class S2CRoomPvpAwarded : IExtensible
  {
    public S2CRoomPvpAwarded() {}
    /// <summary>
    /// The single award is a required nested message, so one PBAward is written on every send.
    /// </summary>
    private PBAward _award;
        
		[ProtoMember(1, IsRequired = true, Name=@"award", DataFormat = DataFormat.Default)]
			public PBAward award
		{
			get { return _award; }
			set{ _award = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CEnterPveMore")]
  public partial class S2CEnterPveMore : IExtensible
  {
    public S2CEnterPveMore() {}
    
    /// <summary>
    /// Same shape as the room list, with an index at tag 1 and a repeated list at tag 2, but
    /// holding PBPveRoom and with no room_type.
    /// </summary>
    private int _index;
    private readonly List<PBPveRoom> _rooms = new List<PBPveRoom>();
    [ProtoMember(2, Name=@"rooms", DataFormat = DataFormat.Default)]
    public List<PBPveRoom> rooms
    {
      get { return _rooms; }
    }
        
		[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
			public int index
		{
			get { return _index; }
			set{ _index = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CArenaOpened")]
  public partial class S2CArenaOpened : IExtensible
  {
    public S2CArenaOpened() {}
    /// <summary>
    /// Getter-only list; reading appends to it, so reusing an instance for a second deserialization
    /// would add the new entries after the old ones.
    /// </summary>
    private readonly List<PBArenaPlayer> _adversarys = new List<PBArenaPlayer>();
    [ProtoMember(1, Name = @"adversarys", DataFormat = DataFormat.Default)]
    public List<PBArenaPlayer> adversarys
    {
      get { return _adversarys; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"S2CArenaRecord")]
  public partial class S2CArenaRecord : IExtensible
  {
    public S2CArenaRecord() {}
    /// <summary>
    /// Each PBArenaRecord is written as its own length-prefixed tag-1 entry; an empty list adds no
    /// bytes.
    /// </summary>
    private readonly List<PBArenaRecord> _arenaRecords = new List<PBArenaRecord>();
    [ProtoMember(1, Name = @"arenaRecords", DataFormat = DataFormat.Default)]
    public List<PBArenaRecord> arenaRecords
    {
      get { return _arenaRecords; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CArenaEnded")]
  public partial class S2CArenaEnded : IExtensible
  {
    public S2CArenaEnded() {}
    
    private int _result;
    /// <summary>
    /// Strings use DataFormat.Default, which writes the UTF-8 bytes after a length prefix.
    /// </summary>
    private string _adversary;
    private int _order;
    /// <summary>
    /// Award list at tag 4 sits between the required order and before_order fields; protobuf-net
    /// writes members sorted by tag regardless of where they are declared.
    /// </summary>
    private readonly List<PBAward> _awards = new List<PBAward>();
    [ProtoMember(4, Name=@"awards", DataFormat = DataFormat.Default)]
    public List<PBAward> awards
    {
      get { return _awards; }
    }
    private int _before_order;
    /// <summary>
    /// Optional with a zero default: an adversary_role_id of 0 is not written, and a message
    /// without tag 6 reads back as 0.
    /// </summary>
    private long _adversary_role_id;

    [DefaultValue(default(long))]
    [ProtoMember(6, IsRequired = false, Name=@"adversary_role_id", DataFormat = DataFormat.TwosComplement)]
    public long adversary_role_id
    {
      get { return _adversary_role_id; }
      set { _adversary_role_id = value; }
    }
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"adversary", DataFormat = DataFormat.Default)]
    public string adversary
    {
      get { return _adversary; }
      set { _adversary = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"order", DataFormat = DataFormat.TwosComplement)]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }
    /// <summary>
    /// before_order is field 5, after the award list at 4. Together with order,
    /// it gives the ranking before and after the match.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"before_order", DataFormat = DataFormat.TwosComplement)]
    public int before_order
    {
      get { return _before_order; }
      set { _before_order = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CArenaRankAwards")]
  public partial class S2CArenaRankAwards : IExtensible
  {
    public S2CArenaRankAwards() {}
    /// <summary>
    /// Despite the singular name, this is a repeated list of PBAward that may hold zero or many
    /// entries.
    /// </summary>
    private readonly List<PBAward> _award = new List<PBAward>();
    [ProtoMember(1, Name = @"award", DataFormat = DataFormat.Default)]
    public List<PBAward> award
    {
      get { return _award; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CScenePassed")]
  public partial class S2CScenePassed : IExtensible
  {
    public S2CScenePassed() {}
    
    private readonly List<PBAward> _sceneAwards = new List<PBAward>();
    [ProtoMember(1, Name = @"sceneAwards", DataFormat = DataFormat.Default)]
    public List<PBAward> sceneAwards
    {
      get { return _sceneAwards; }
    }
    /// <summary>
    /// Each initializer here matches the member's DefaultValue, so a value equal to it is skipped
    /// when writing and an absent tag reads back as that same value; changing one without the other
    /// would make omitted fields read differently.
    /// </summary>
    private string _openBattles = "";
    private string _openScenes = "";
    /// <summary>
    /// A 0 isAwarded is never sent; receivers cannot tell an explicit 0 from an older sender that
    /// lacks tag 4.
    /// </summary>
    private int _isAwarded = default(int);
    /// <summary>
    /// Optional nested message that stays null when tag 5 is missing.
    /// </summary>
    private PBPassSceneInfo _pass_scene_info = null;
    /// <summary>
    /// An extra of 1.5 goes out as key 0x35, that is (6 &lt;&lt; 3) | 5, plus four bytes, while 0
    /// is not written at all.
    /// </summary>
    private float _extra = default(float);
    private float _sprite_exp_multiple = default(float);
    /// <summary>
    /// Optional varint at tag 8; only non-zero values reach the wire.
    /// </summary>
    private int _godweapon_pass_scene = default(int);

		[ProtoMember(2, IsRequired = false, Name = @"openBattles", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string openBattles
		{
			get { return _openBattles; }
			set { _openBattles = value; }
		}
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name = @"openScenes", DataFormat = DataFormat.Default)]
		public string openScenes
		{
			get { return _openScenes; }
			set { _openScenes = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"isAwarded", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int isAwarded
		{
			get { return _isAwarded; }
			set { _isAwarded = value; }
		}
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name = @"pass_scene_info", DataFormat = DataFormat.Default)]
		public PBPassSceneInfo pass_scene_info
		{
			get { return _pass_scene_info; }
			set { _pass_scene_info = value; }
		}
    [ProtoMember(6, IsRequired = false, Name = @"extra", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float extra
    {
      get { return _extra; }
      set { _extra = value; }
    }
    [ProtoMember(7, IsRequired = false, Name = @"sprite_exp_multiple", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float sprite_exp_multiple
    {
      get { return _sprite_exp_multiple; }
      set { _sprite_exp_multiple = value; }
    }
    [ProtoMember(8, IsRequired = false, Name = @"godweapon_pass_scene", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int godweapon_pass_scene
    {
      get { return _godweapon_pass_scene; }
      set { _godweapon_pass_scene = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"S2CErrorCode")]
  public partial class S2CErrorCode : IExtensible
  {
    public S2CErrorCode() { }
    /// <summary>
    /// The only field of this message, required so even error_code 0 is written.
    /// </summary>
    private int _error_code;

    [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CAuthResp")]
  public partial class S2CAuthResp : IExtensible
  {
    public S2CAuthResp() {}
    
    private int _result;
    /// <summary>
    /// Filled through Add from repeated tag-2 entries; the result code at tag 1 is written first
    /// because it has the lower tag.
    /// </summary>
    private readonly List<RoleAttr> _roles = new List<RoleAttr>();
    [ProtoMember(2, Name=@"roles", DataFormat = DataFormat.Default)]
    public List<RoleAttr> roles
    {
      get { return _roles; }
    }

		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
			public int result
		{
			get { return _result; }
			set{ _result = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	[Serializable, ProtoContract(Name=@"S2CInventory")]
  public partial class S2CInventory : IExtensible
  {
    public S2CInventory() {}
    /// <summary>
    /// Each element is a full S2CInventoryAddItem message, written nested and length-prefixed under
    /// tag 1, so one message can carry many items.
    /// </summary>
    private readonly List<S2CInventoryAddItem> _items = new List<S2CInventoryAddItem>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<S2CInventoryAddItem> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
