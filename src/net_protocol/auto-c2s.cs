/*
 * Defines the client-to-server request messages for commands, movement, attacks, damage and death
 * reports, PvP rooms, scene exit, broadcast relay, login, role entry and item actions. Each class
 * is a protobuf-net contract whose properties map to fixed field numbers. Callers fill a fresh
 * instance and hand it to the serializer. Required members are written every time, and optional
 * ones are left out when they equal their DefaultValue. Position data is nested as PBVector3
 * sub-messages, and list members are get-only collections filled in place.
 */
namespace net_protocol
{

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2STestMsg")]
public partial class C2STestMsg : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Tag 1 is required, but this backing field starts as null, so the caller sets command before
    /// serializing.
    /// </summary>
    private string _command;
  
    /// <summary>
    /// Readonly list bound to tag 2. Each parameter is sent as its own length-delimited string with
    /// key (2 &lt;&lt; 3) | 2 = 18, in list order.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _command_params = new System.Collections.Generic.List<string>();
    [ProtoBuf.ProtoMember(2, Name = @"command_params", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> command_params
    {
        get { return _command_params; }
    }
  
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Fields stay at their CLR defaults until assigned, and the command_params list already exists
    /// at this point.
    /// </summary>
    public C2STestMsg() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"command", DataFormat = ProtoBuf.DataFormat.Default)]
    public string command
    {
        get { return _command; }
        set { _command = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SWalk")]
public partial class C2SWalk : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Nested message. position and direction are written as length-delimited PBVector3 records
    /// under tags 1 and 2.
    /// </summary>
    private PBVector3 _position;
  
    private PBVector3 _direction;
  
    private float _speed;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SWalk() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = ProtoBuf.DataFormat.Default)]
    public PBVector3 position
    {
        get { return _position; }
        set { _position = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"direction", DataFormat = ProtoBuf.DataFormat.Default)]
    public PBVector3 direction
    {
        get { return _direction; }
        set { _direction = value; }
    }

    /// <summary>
    /// FixedSize makes the float a 4-byte little-endian fixed32 with key (3 &lt;&lt; 3) | 5 = 29.
    /// It always costs five bytes, whatever the value.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"speed", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public float speed
    {
        get { return _speed; }
        set { _speed = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SWalkStop")]
public partial class C2SWalkStop : ProtoBuf.IExtensible
{
    
    private PBVector3 _position;
  
    /// <summary>
    /// Unlike C2SWalk, the stop message carries direction as an int varint rather than as a
    /// PBVector3.
    /// </summary>
    private int _direction;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SWalkStop() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = ProtoBuf.DataFormat.Default)]
    public PBVector3 position
    {
        get { return _position; }
        set { _position = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"direction", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int direction
    {
        get { return _direction; }
        set { _direction = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SAttackStart")]
public partial class C2SAttackStart : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Required int under tag 1, written before the nested position record in tag order.
    /// </summary>
    private int _id;
  
    private PBVector3 _position;
  
    private int _direction;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SAttackStart() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"position", DataFormat = ProtoBuf.DataFormat.Default)]
    public PBVector3 position
    {
        get { return _position; }
        set { _position = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"direction", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int direction
    {
        get { return _direction; }
        set { _direction = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SUnderAttack")]
public partial class C2SUnderAttack : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// A 64-bit session value under tag 1, kept as a signed varint so the full long range
    /// round-trips.
    /// </summary>
    private long _attacked_session;
  
    private int _attack_num;
  
    private int _attack_dir;
  
    private int _under_attack;
  
    /// <summary>
    /// Signed 64-bit varint under tag 5. Negative values take ten bytes, and small positive values
    /// take one or two.
    /// </summary>
    private long _move_time;
  
    private PBVector3 _stop_point;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SUnderAttack() { }

    /// <summary>
    /// All six members of this message are required, so each of them is written on every send.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"attacked_session", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long attacked_session
    {
        get { return _attacked_session; }
        set { _attacked_session = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"attack_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int attack_num
    {
        get { return _attack_num; }
        set { _attack_num = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"attack_dir", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int attack_dir
    {
        get { return _attack_dir; }
        set { _attack_dir = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"under_attack", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int under_attack
    {
        get { return _under_attack; }
        set { _under_attack = value; }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"move_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long move_time
    {
        get { return _move_time; }
        set { _move_time = value; }
    }

    [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"stop_point", DataFormat = ProtoBuf.DataFormat.Default)]
    public PBVector3 stop_point
    {
        get { return _stop_point; }
        set { _stop_point = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SDeath")]
public partial class C2SDeath : ProtoBuf.IExtensible
{
    
    private long _death_session;
  
    private PBVector3 _stop_point;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SDeath() { }

    /// <summary>
    /// Both members are required: the session as a long varint and stop_point as a nested
    /// PBVector3.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"death_session", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long death_session
    {
        get { return _death_session; }
        set { _death_session = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"stop_point", DataFormat = ProtoBuf.DataFormat.Default)]
    public PBVector3 stop_point
    {
        get { return _stop_point; }
        set { _stop_point = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SPvpOpenRoom")]
public partial class C2SPvpOpenRoom : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Required string under tag 1. It starts as null, as does password under tag 6.
    /// </summary>
    private string _room_name;
  
    private int _room_scene;
  
    private int _pvp_type;
  
    private int _level;
  
    private string _password;
  
    private int _room_mode;
  
    private int _room_type;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SPvpOpenRoom() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"room_name", DataFormat = ProtoBuf.DataFormat.Default)]
    public string room_name
    {
        get { return _room_name; }
        set { _room_name = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"room_scene", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int room_scene
    {
        get { return _room_scene; }
        set { _room_scene = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pvp_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_type
    {
        get { return _pvp_type; }
        set { _pvp_type = value; }
    }

    /// <summary>
    /// Field numbers go 1, 2, 3, 5, 6, 7, 8. The receiver matches by these numbers, so changing
    /// them would break compatibility with the other side.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
        get { return _level; }
        set { _level = value; }
    }

    /// <summary>
    /// Serialized exactly as assigned, as a required length-delimited UTF-8 string.
    /// </summary>
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"password", DataFormat = ProtoBuf.DataFormat.Default)]
    public string password
    {
        get { return _password; }
        set { _password = value; }
    }

    [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"room_mode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int room_mode
    {
        get { return _room_mode; }
        set { _room_mode = value; }
    }

    /// <summary>
    /// The only optional member here. A room_type of 0 is not written, so the receiver sees its own
    /// default for tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_type
    {
        get { return _room_type; }
        set { _room_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SEnterRoom")]
public partial class C2SEnterRoom : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Only room_id is required. key and room_type are left out when they equal "" and 0
    /// respectively.
    /// </summary>
    private int _room_id;
  
    private string _key;
  
    private int _room_type;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SEnterRoom() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int room_id
    {
        get { return _room_id; }
        set { _room_id = value; }
    }

    /// <summary>
    /// An empty key is treated as the default and skipped, so sending "" looks the same on the wire
    /// as sending no key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key
    {
        get { return _key; }
        set { _key = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_type
    {
        get { return _room_type; }
        set { _room_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SOutScene")]
public partial class C2SOutScene : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Tags 1 to 6 are required ints and are written whenever the message is serialized.
    /// </summary>
    private int _scene_id;
  
    private int _type;
  
    private int _is_pass;
  
    private int _user_time;
  
    private int _max_combox;
  
    private int _star;
  
    /// <summary>
    /// Readonly and non-null list.
    /// </summary>
    private readonly System.Collections.Generic.List<PBMonsterCount> _monsters = new System.Collections.Generic.List<PBMonsterCount>();
    /// <summary>
    /// Repeated PBMonsterCount records under tag 7, each with key (7 &lt;&lt; 3) | 2 = 58. An empty
    /// list adds no bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(7, Name = @"monsters", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PBMonsterCount> monsters
    {
        get { return _monsters; }
    }
  
    /// <summary>
    /// Declared after the list but bound to tag 8. Field order in the class does not affect the tag
    /// mapping.
    /// </summary>
    private int _money;
  
    private int _boss_id;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SOutScene() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scene_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int scene_id
    {
        get { return _scene_id; }
        set { _scene_id = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_pass", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int is_pass
    {
        get { return _is_pass; }
        set { _is_pass = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"user_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int user_time
    {
        get { return _user_time; }
        set { _user_time = value; }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"max_combox", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int max_combox
    {
        get { return _max_combox; }
        set { _max_combox = value; }
    }

    [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"star", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int star
    {
        get { return _star; }
        set { _star = value; }
    }

    /// <summary>
    /// Tag 7 is the monster list; tags 8 and 9 are optional and omitted when zero, so a boss_id of 0 means
    /// none sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money
    {
        get { return _money; }
        set { _money = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_id
    {
        get { return _boss_id; }
        set { _boss_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SBroadcast")]
public partial class C2SBroadcast : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Required varint under tag 1. It is written even when it is 0.
    /// </summary>
    private int _broadcast_type;
  
    private int _message_id;
  
    /// <summary>
    /// Starts as null. With the null DefaultValue on the property, a null array is left off the
    /// wire.
    /// </summary>
    private byte[] _data;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SBroadcast() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"broadcast_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int broadcast_type
    {
        get { return _broadcast_type; }
        set { _broadcast_type = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"message_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int message_id
    {
        get { return _message_id; }
        set { _message_id = value; }
    }

    /// <summary>
    /// A non-null array is written as a length-delimited byte run. An empty array writes key 26
    /// followed by a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] data
    {
        get { return _data; }
        set { _data = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SAuth")]
public partial class C2SAuth : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Only user_name and password are required. Tags 3 to 10 are optional and skipped when they
    /// equal their defaults.
    /// </summary>
    private string _user_name;
  
    private string _password;
  
    private string _mac;
  
    private int _user_type;
  
    private string _device;
  
    private string _udid;
  
    private string _version;
  
    private string _aid;
  
    private string _token;
  
    private string _extended;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SAuth() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_name", DataFormat = ProtoBuf.DataFormat.Default)]
    public string user_name
    {
        get { return _user_name; }
        set { _user_name = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"password", DataFormat = ProtoBuf.DataFormat.Default)]
    public string password
    {
        get { return _password; }
        set { _password = value; }
    }

    /// <summary>
    /// Each optional string here uses "" as its default. Setting a field to "" is equivalent to not
    /// sending it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mac", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mac
    {
        get { return _mac; }
        set { _mac = value; }
    }

    /// <summary>
    /// Optional int: a user_type of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int user_type
    {
        get { return _user_type; }
        set { _user_type = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string device
    {
        get { return _device; }
        set { _device = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"udid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string udid
    {
        get { return _udid; }
        set { _udid = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
        get { return _version; }
        set { _version = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"aid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string aid
    {
        get { return _aid; }
        set { _aid = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
        get { return _token; }
        set { _token = value; }
    }

    /// <summary>
    /// Tag 10 still fits in a one-byte key, (10 &lt;&lt; 3) | 2 = 82, because the field numbers
    /// stay below 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"extended", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string extended
    {
        get { return _extended; }
        set { _extended = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SEnter")]
public partial class C2SEnter : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Tag 1 is required and written as a long varint even when it is 0.
    /// </summary>
    private long _role_id;
  
    private string _hardwareSn;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SEnter() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
        get { return _role_id; }
        set { _role_id = value; }
    }

    /// <summary>
    /// Optional string with default "". It is sent only when it holds at least one character.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hardwareSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hardwareSn
    {
        get { return _hardwareSn; }
        set { _hardwareSn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SUseItem")]
public partial class C2SUseItem : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Two required long varints, tag 1 and tag 2, written in that order.
    /// </summary>
    private long _item_id;
  
    private long _target_id;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SUseItem() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
        get { return _item_id; }
        set { _item_id = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"target_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long target_id
    {
        get { return _target_id; }
        set { _target_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SItemMove")]
public partial class C2SItemMove : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// A long item_id paired with an int slot. Both are required, so a slot of 0 is still sent
    /// explicitly.
    /// </summary>
    private long _item_id;
  
    private int _target_slot;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SItemMove() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
        get { return _item_id; }
        set { _item_id = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"target_slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int target_slot
    {
        get { return _target_slot; }
        set { _target_slot = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SUnfreezeSysCD")]
public partial class C2SUnfreezeSysCD : ProtoBuf.IExtensible
{
    
    /// <summary>
    /// Both ints are required, so tags 1 and 2 are always present on the wire.
    /// </summary>
    private int _type;
  
    private int _slot;
  
    private ProtoBuf.IExtension extensionObject;

    public C2SUnfreezeSysCD() { }

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
        get { return _slot; }
        set { _slot = value; }
    }
    /// <summary>
    /// Unknown fields found while reading this message are held in extensionObject and re-emitted
    /// on the next write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
