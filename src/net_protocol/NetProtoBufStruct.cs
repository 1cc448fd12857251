/*
 * Defines the protobuf-net contracts for messages sent from server to client. Each one is a
 * partial class whose public properties map to numbered wire fields through ProtoMember. Reading a
 * message fills the private backing fields through the setters, or through the existing list for
 * repeated fields, and writing reads them back through the getters. Every class keeps an extension
 * object, which protobuf-net reaches through IExtensible to hold fields whose numbers the contract
 * does not declare, so those fields survive a read followed by a write. The field number, not the
 * declaration order or the property name, is what identifies a field on the wire.
 */
namespace net_protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CRankingReady")]
	public partial class WorldS2CRankingReady : global::ProtoBuf.IExtensible
	{

	    /// <summary>
	    /// Required field 1. It has no initializer, so a fresh instance holds 0 until the value is
	    /// set or read from the wire.
	    /// </summary>
	    private int _countdown;
	    /// <summary>
	    /// Optional nested player record. The null initializer matches the DefaultValue(null) on
	    /// the property, so an unset side is left off the wire and reads back as null.
	    /// </summary>
	    private PlayerAttr _left = null;
	    /// <summary>
	    /// The initializer 0 matches DefaultValue(0), so a message whose count is 0 omits field 3,
	    /// and a reader that misses the field keeps 0. If only one of the two were changed, writer
	    /// and reader would disagree about what an absent field means.
	    /// </summary>
	    private int _left_win_num = (int)0;

	    /// <summary>
	    /// Mirrors the left side as fields 4 and 5, with the same null and 0 defaults, so an absent
	    /// right side and a zero right count both read back as the defaults.
	    /// </summary>
	    private PlayerAttr _right = null;
	    private int _right_win_num = (int)0;

	    /// <summary>
	    /// Holds unknown fields captured by protobuf-net. It stays null until GetExtensionObject is
	    /// called with createIfMissing set to true.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor before filling
		/// fields. The field initializers above are therefore the values that any omitted optional
		/// field keeps.
		/// </summary>
		public WorldS2CRankingReady() {}


	    /// <summary>
	    /// TwosComplement writes the int as a plain varint. Small positive numbers take one or two
	    /// bytes, while any negative value takes ten; for example, a countdown of -1 is sent as ten
	    /// bytes after the tag.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int countdown
	    {
	        get { return _countdown; }
	        set { this._countdown = value; }
	    }
	    /// <summary>
	    /// DataFormat.Default on a message type writes the PlayerAttr as a length-prefixed nested
	    /// message under tag 2.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"left", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(null)]
	    public PlayerAttr left
	    {
	        get { return _left; }
	        set { _left = value; }
	    }
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left_win_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(0)]
	    public int left_win_num
	    {
	        get { return _left_win_num; }
	        set { _left_win_num = value; }
	    }
	    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"right", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(null)]
	    public PlayerAttr right
	    {
	        get { return _right; }
	        set { _right = value; }
	    }
	    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"right_win_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(0)]
	    public int right_win_num
	    {
	        get { return _right_win_num; }
	        set { _right_win_num = value; }
	    }
	    /// <summary>
	    /// This is an explicit interface implementation, so callers reach it only through
	    /// IExtensible. Extensible.GetExtensionObject stores the created extension in
	    /// extensionObject by ref, so later calls on the same instance reuse it.
	    /// </summary>
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CFight")]
	public partial class WorldS2CFight : global::ProtoBuf.IExtensible
	{

	    /// <summary>
	    /// kind, left1, right1 and scene are required fields 1, 4 and 6. The two second-slot
	    /// players are optional.
	    /// </summary>
	    private int _kind;
	    /// <summary>
	    /// Required nested message with no initializer. It is null on a fresh instance until it is
	    /// set or filled by a read.
	    /// </summary>
	    private PlayerAttr _left1;
	    /// <summary>
	    /// Optional second left player. Leaving it null keeps field 3 off the wire, and a reader
	    /// that does not see field 3 leaves it null.
	    /// </summary>
	    private PlayerAttr _left2 = null;
	    private PlayerAttr _right1;
	    private PlayerAttr _right2 = null;
	    private int _scene;

	    private global::ProtoBuf.IExtension extensionObject;

		public WorldS2CFight() {}


	    /// <summary>
	    /// Required field 1. As with the other TwosComplement ints in this file, negative values
	    /// cost ten bytes.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int kind
	    {
	        get { return _kind; }
	        set { this._kind = value; }
	    }
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"left1", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public PlayerAttr left1
	    {
	        get { return _left1; }
	        set { this._left1 = value; }
	    }
	    /// <summary>
	    /// Optional field 3, with DefaultValue(null) matching the initializer, so the null and
	    /// absent cases read back the same.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left2", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(null)]
	    public PlayerAttr left2
	    {
	        get { return _left2; }
	        set { _left2 = value; }
	    }
	    /// <summary>
	    /// Required nested field 4 for the first right-side player, written as a length-prefixed
	    /// message like left1.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"right1", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public PlayerAttr right1
	    {
	        get { return _right1; }
	        set { this._right1 = value; }
	    }
	    /// <summary>
	    /// Optional field 5, handled like left2: null means the field is omitted.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"right2", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(null)]
	    public PlayerAttr right2
	    {
	        get { return _right2; }
	        set { _right2 = value; }
	    }
	    /// <summary>
	    /// Required int field 6, the last member, although protobuf-net matches it by number rather
	    /// than by position.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int scene
	    {
	        get { return _scene; }
	        set { this._scene = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WORLDS2CEnterPvpRoom")]
	public partial class WORLDS2CEnterPvpRoom : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// A long written as a TwosComplement varint, so any positive id up to 2^63-1 fits, with a
	    /// ten-byte worst case.
	    /// </summary>
	    private long _roleid;
	    private int _scene;
	    private int _roomType;
	    /// <summary>
	    /// Required nested message at field 4. It is null until set or read.
	    /// </summary>
	    private S2CRoomPlayers _players;
	    /// <summary>
	    /// Optional bool field 5. false matches its DefaultValue, so false is not written and an
	    /// absent field reads as false.
	    /// </summary>
	    private bool _isUnionFight = false;
	    private int _fightType = (int)0;

	    private global::ProtoBuf.IExtension extensionObject;

		public WORLDS2CEnterPvpRoom() {}

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public long roleid
	    {
	        get { return _roleid; }
	        set { this._roleid = value; }
	    }
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int scene
	    {
	        get { return _scene; }
	        set { this._scene = value; }
	    }
	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int roomType
	    {
	        get { return _roomType; }
	        set { this._roomType = value; }
	    }
	    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public S2CRoomPlayers players
	    {
	        get { return _players; }
	        set { this._players = value; }
	    }
	    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isUnionFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(false)]
	    public bool isUnionFight
	    {
	        get { return _isUnionFight; }
	        set { _isUnionFight = value; }
	    }
	    /// <summary>
	    /// DefaultValue(default(int)) is 0, the same as the initializer. A fightType of 0 and an
	    /// absent field 6 therefore cannot be told apart by a reader.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int fightType
	    {
	        get { return _fightType; }
	        set { _fightType = value; }
	    }
	    /// <summary>
	    /// Same extension hook as the other contracts, keeping unknown fields of this room message
	    /// attached to the instance.
	    /// </summary>
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CBroadcast")]
	public partial class WorldS2CBroadcast : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Repeated field 1 backed by a readonly list. There is no setter, so protobuf-net appends
	    /// decoded ids into this existing list, and callers add or clear items rather than
	    /// replacing the list. An empty list writes nothing for field 1.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<long> _role_id = new global::System.Collections.Generic.List<long>();
	    /// <summary>
	    /// No IsRequired is given, because a repeated field may have zero elements. The field is
	    /// not marked packed, so each id is written with its own tag.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(1, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public global::System.Collections.Generic.List<long> role_id
	    {
	        get { return _role_id; }
	    }
	    /// <summary>
	    /// Required int field 2 that travels together with the raw payload held in data.
	    /// </summary>
	    private int _logic_cmd;
	    /// <summary>
	    /// The payload is kept as raw bytes. This class does not decode them, so the
	    /// length-prefixed content is stored exactly as received.
	    /// </summary>
	    private byte[] _data;

	    private global::ProtoBuf.IExtension extensionObject;

		public WorldS2CBroadcast() {}



	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"logic_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int logic_cmd
	    {
	        get { return _logic_cmd; }
	        set { _logic_cmd = value; }
	    }
	    /// <summary>
	    /// Default format writes the byte array as a length-delimited field 3 with its byte count
	    /// in front.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public byte[] data
	    {
	        get { return _data; }
	        set { _data = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CFightResult")]
	public partial class WorldS2CFightResult : global::ProtoBuf.IExtensible
	{

	    /// <summary>
	    /// Field 1. The result and score_offset members at fields 10 and 11 are also required.
	    /// </summary>
	    private int _kind;
	    /// <summary>
	    /// The required strings have no initializer and are null on a fresh instance until set or
	    /// read.
	    /// </summary>
	    private string _left1Server;
	    private string _left1Name;
	    /// <summary>
	    /// The optional strings start as an empty string to match DefaultValue(""). An empty name
	    /// or server is left off the wire and reads back as an empty string rather than null.
	    /// </summary>
	    private string _left2Server = "";
	    private string _left2Name = "";
	    private string _right1Server;
	    private string _right1Name;
	    private string _right2Server = "";
	    private string _right2Name = "";
	    private int _result;
	    /// <summary>
	    /// score_offset is a signed int, so a negative offset is written as a ten-byte varint under
	    /// TwosComplement.
	    /// </summary>
	    private int _score_offset;

	    private global::ProtoBuf.IExtension extensionObject;

		public WorldS2CFightResult() {}

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int kind
	    {
	        get { return _kind; }
	        set { this._kind = value; }
	    }
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"left1Server", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public string left1Server
	    {
	        get { return _left1Server; }
	        set { this._left1Server = value; }
	    }
	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"left1Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public string left1Name
	    {
	        get { return _left1Name; }
	        set { this._left1Name = value; }
	    }
	    /// <summary>
	    /// Fields 4 and 5 pair server and name for the second left slot, and fields 8 and 9 do the
	    /// same for the right side.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"left2Server", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue("")]
	    public string left2Server
	    {
	        get { return _left2Server; }
	        set { _left2Server = value; }
	    }
	    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"left2Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue("")]
	    public string left2Name
	    {
	        get { return _left2Name; }
	        set { _left2Name = value; }
	    }
	    /// <summary>
	    /// Required string field 6, written as length-prefixed UTF-8 bytes, like the other string
	    /// members.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"right1Server", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public string right1Server
	    {
	        get { return _right1Server; }
	        set { this._right1Server = value; }
	    }
	    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"right1Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public string right1Name
	    {
	        get { return _right1Name; }
	        set { this._right1Name = value; }
	    }
	    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"right2Server", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue("")]
	    public string right2Server
	    {
	        get { return _right2Server; }
	        set { _right2Server = value; }
	    }
	    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"right2Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue("")]
	    public string right2Name
	    {
	        get { return _right2Name; }
	        set { _right2Name = value; }
	    }
	    /// <summary>
	    /// Required int field 10, placed after all eight name and server fields.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int result
	    {
	        get { return _result; }
	        set { this._result = value; }
	    }
	    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"score_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int score_offset
	    {
	        get { return _score_offset; }
	        set { this._score_offset = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldS2CRoleIds")]
	public partial class WorldS2CRoleIds : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// The only member is repeated field 1. A message with no ids serializes to nothing but any
	    /// extension data. It reads back as an empty list, never null, because the list is created
	    /// in the field initializer.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<long> _role_id = new global::System.Collections.Generic.List<long>();
	    [global::ProtoBuf.ProtoMember(1, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public global::System.Collections.Generic.List<long> role_id
	    {
	        get { return _role_id; }
	    }

	    private global::ProtoBuf.IExtension extensionObject;

		public WorldS2CRoleIds() {}
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}


namespace net_protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CRankingGameAward")]
	public partial class WorldS2CRankingGameAward : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Three required ints as fields 1 to 3. A fresh instance holds 0 in each until it is set.
	    /// </summary>
	    private int _worldwar_id;
	    private int _war_area;
	    private int _turn;

	    private global::ProtoBuf.IExtension extensionObject;

		public WorldS2CRankingGameAward() {}

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldwar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int worldwar_id
	    {
	        get { return _worldwar_id; }
	        set { this._worldwar_id = value; }
	    }
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"war_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int war_area
	    {
	        get { return _war_area; }
	        set { this._war_area = value; }
	    }
	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int turn
	    {
	    	get { return _turn; }
	    	set { this._turn = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CTitleAwardData")]
	public partial class WorldS2CTitleAwardData : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// role_id and gateway_id are longs and war_area and rank_level are ints. All four are
	    /// required and varint-encoded.
	    /// </summary>
	    private long _role_id;
	    private int _war_area;
	    private int _rank_level;
	    private long _gateway_id;

	    private global::ProtoBuf.IExtension extensionObject;

		public WorldS2CTitleAwardData() {}

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public long role_id
	    {
	        get { return _role_id; }
	        set { this._role_id = value; }
	    }
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"war_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int war_area
	    {
	        get { return _war_area; }
	        set { this._war_area = value; }
	    }
	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int rank_level
	    {
	        get { return _rank_level; }
	        set { this._rank_level = value; }
	    }
	    /// <summary>
	    /// Required long field 4. It uses TwosComplement like role_id, so negative ids cost ten
	    /// bytes.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gateway_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public long gateway_id
	    {
	        get { return _gateway_id; }
	        set { this._gateway_id = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CTitleAwardDataList")]
	public partial class WorldS2CTitleAwardDataList : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Repeated nested-message field 1. Each WorldS2CTitleAwardData is written as its own
	    /// length-prefixed entry with tag 1, and reading appends the entries to this readonly list
	    /// in wire order.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<WorldS2CTitleAwardData> _titleAwardDatas = new global::System.Collections.Generic.List<WorldS2CTitleAwardData>();
	    [global::ProtoBuf.ProtoMember(1, Name = @"titleAwardDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public global::System.Collections.Generic.List<WorldS2CTitleAwardData> titleAwardDatas
	    {
	        get { return _titleAwardDatas; }
	    }

	    private global::ProtoBuf.IExtension extensionObject;

	    public WorldS2CTitleAwardDataList() { }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CWorldWarPviEnd")]
	public partial class S2CWorldWarPviEnd : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// result is field 1 even though it is declared below the awards list. The numbers in
	    /// ProtoMember, not the member order, decide the tags.
	    /// </summary>
	    private int _result;
	    /// <summary>
	    /// Repeated PBAward field 2, read into this readonly list. Zero awards leaves field 2
	    /// absent, which still reads back as an empty list.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<PBAward> _awards = new global::System.Collections.Generic.List<PBAward>();
	    [global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public global::System.Collections.Generic.List<PBAward> awards
	    {
	        get { return _awards; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;

		public S2CWorldWarPviEnd() {}

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int result
	    {
	        get { return _result; }
	        set { this._result = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CCreateUnion")]
	public partial class WorldS2CCreateUnion : global::ProtoBuf.IExtensible
	{

	    private int _result;
	    private long _gangId;
	    /// <summary>
	    /// UnionJob starts at 0 but is required and has no DefaultValue. It is written even when 0,
	    /// unlike an optional field whose value equals its default.
	    /// </summary>
	    private int _UnionJob = (int)0;
	    /// <summary>
	    /// Optional nested union data. Null leaves field 4 off the wire, and a reader that misses
	    /// the field keeps null.
	    /// </summary>
	    private PBUnion _union = null;

	    private global::ProtoBuf.IExtension extensionObject;

		public WorldS2CCreateUnion() {}

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int result
	    {
	        get { return _result; }
	        set { this._result = value; }
	    }
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public long gangId
	    {
	        get { return _gangId; }
	        set { this._gangId = value; }
	    }
	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"UnionJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int UnionJob
	    {
	        get { return _UnionJob; }
	        set { this._UnionJob = value; }
	    }
	    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"union", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(null)]
	    public PBUnion union
	    {
	        get { return _union; }
	        set { _union = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CWorldSupport")]
	public partial class S2CWorldSupport : global::ProtoBuf.IExtensible
	{
	    private int _worldwar_id;
	    /// <summary>
	    /// Required nested award at field 2. It is null on a fresh instance until set or read.
	    /// </summary>
	    private PBAward _award;

	    private global::ProtoBuf.IExtension extensionObject;

		public S2CWorldSupport() {}

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldwar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int worldwar_id
	    {
	        get { return _worldwar_id; }
	        set { this._worldwar_id = value; }
	    }
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public PBAward award
	    {
	        get { return _award; }
	        set { this._award = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
namespace net_protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldS2CPowerGrant")]
	public partial class WorldS2CPowerGrant : global::ProtoBuf.IExtensible
	{

	    /// <summary>
	    /// Three required fields: a long id and two ints, all written as TwosComplement varints.
	    /// </summary>
	    private long _roleId;
	    private int _titleId;
	    private int _spriteId;

	    private global::ProtoBuf.IExtension extensionObject;

		public WorldS2CPowerGrant() {}

	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public long roleId
	    {
	        get { return _roleId; }
	        set { this._roleId = value; }
	    }
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int titleId
	    {
	        get { return _titleId; }
	        set { this._titleId = value; }
	    }
	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"spriteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int spriteId
	    {
	        get { return _spriteId; }
	        set { this._spriteId = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CKingPowerLimit")]
	public partial class S2CKingPowerLimit : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Repeated int field 1 holding union ids in a readonly list. A List keeps duplicates and
	    /// keeps the order in which entries arrive.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<int> _unionIdList = new global::System.Collections.Generic.List<int>();
	    [global::ProtoBuf.ProtoMember(1, Name = @"unionIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public global::System.Collections.Generic.List<int> unionIdList
	    {
	        get { return _unionIdList; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;

		public S2CKingPowerLimit() {}
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CWorldGVE")]
	public partial class S2CWorldGVE : global::ProtoBuf.IExtensible
	{

	    /// <summary>
	    /// Required bool field 1. Because IsRequired is true, it is written even when false, unlike
	    /// the optional isUnionFight in the room message.
	    /// </summary>
	    private bool _isWin;
	    private int _killNum;
	    private int _sceneId;

	    private global::ProtoBuf.IExtension extensionObject;

		public S2CWorldGVE() {}

	    /// <summary>
	    /// Bools use the Default format, which is a single varint byte of 0 or 1 after the tag.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public bool isWin
	    {
	        get { return _isWin; }
	        set { _isWin = value; }
	    }
	    /// <summary>
	    /// Required int fields 2 and 3. Their setters assign without the this prefix used
	    /// elsewhere, which makes no difference here.
	    /// </summary>
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int killNum
	    {
	        get { return _killNum; }
	        set { _killNum = value; }
	    }
	    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public int sceneId
	    {
	        get { return _sceneId; }
	        set { _sceneId = value; }
	    }
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CRankGameRoles")]
	public partial class S2CRankGameRoles : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Repeated long field 1 of role ids. It uses the same readonly-list pattern as the other
	    /// lists here, so it is never null, and merging into an existing instance adds to the items
	    /// it already holds.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<long> _roles = new global::System.Collections.Generic.List<long>();
	    [global::ProtoBuf.ProtoMember(1, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public global::System.Collections.Generic.List<long> roles
	    {
	        get { return _roles; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;

		public S2CRankGameRoles() {}
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
