/*
 * Holds plain data contracts that protobuf-net turns into protocol buffer messages and back, one
 * class per message, each property tied to a wire tag by its ProtoMember attribute. No class here
 * has logic beyond get and set, and no state is shared between instances. Some classes nest
 * others: S2CTitleList holds S2CTitle entries, S2CLakessAwards holds S2CLakessDailyAwards, and
 * S2CWingData holds Virtue, Hell (which holds Barrier) and Heaven (which holds GodLight), which
 * S2CUpgradeVirtue and S2CRefreshHeaven reuse alone. List members are read-only, so callers fill
 * them with Add rather than by assigning a new list. Every class keeps unknown tags in its
 * extension object so they survive a read followed by a write.
 */
namespace net_protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConsumeRank")]
  public partial class S2CConsumeRank : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tag 1 is a repeated field: each element goes out as its own length-prefixed entry with key
    /// 0x0A, (1 &lt;&lt; 3) | 2. Because the list is readonly and created here, protobuf-net adds
    /// decoded entries to it rather than replacing it. Reading a second buffer into the same
    /// instance therefore appends to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.S2CConsumeRankData> _ranklistHead = new global::System.Collections.Generic.List<net_protocol.S2CConsumeRankData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ranklistHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.S2CConsumeRankData> ranklistHead
    {
      get { return _ranklistHead; }
    }
    
    
    /// <summary>
    /// Tag 2 uses the same element type as tag 1. On the wire the two lists are told apart only by
    /// their keys, 0x0A and 0x12, so swapping the tag numbers would silently swap the lists between
    /// peers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.S2CConsumeRankData> _ranklistEnd = new global::System.Collections.Generic.List<net_protocol.S2CConsumeRankData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ranklistEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.S2CConsumeRankData> ranklistEnd
    {
      get { return _ranklistEnd; }
    }
    
    /// <summary>
    /// The three ints below are required. protobuf-net writes them even when they are zero. For
    /// example, mypoint = 300 goes out under tag 3 as key 0x18 followed by the varint bytes AC 02.
    /// </summary>
    private int _mypoint;
    private int _myidx;
    /// <summary>
    /// With TwosComplement a negative int is sign-extended to 64 bits before varint encoding.
    /// Status = -1 therefore costs ten value bytes, while 1 costs a single byte.
    /// </summary>
    private int _status;
    /// <summary>
    /// Holds fields whose tags this class does not declare. An unknown tag read from a newer peer
    /// is kept here and written back out on the next serialize. The field stays null until
    /// something asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor by default. The field
    /// initializers, including the empty lists, run before any tag is read, so no list is ever null
    /// after decoding.
    /// </summary>
    public S2CConsumeRank() {
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mypoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mypoint
    {
      get { return _mypoint; }
      set { _mypoint = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"myidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myidx
    {
      get { return _myidx; }
      set { _myidx = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Passes the backing field by ref so that Extensible.GetExtensionObject can create the
    /// extension object and store it in this instance when createIfMissing is true. With false it
    /// hands back whatever is stored, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPointAwardStatus")]
  public partial class S2CPointAwardStatus : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// All three members are required and always written, even when a value is zero or 0.0f.
    /// </summary>
    private int _status;
    
    private float _ratio;
    private int _diamond;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CPointAwardStatus() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// FixedSize sends the float as a raw four-byte little-endian value under key 0x15, (2 &lt;&lt;
    /// 3) | 5. For example, ratio = 1.5f is written as 15 00 00 C0 3F, whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ratio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ratio
    {
      get { return _ratio; }
      set { _ratio = value; }
    }

    /// <summary>
    /// Varint under key 0x18. A diamond of 0 is still written as 18 00, because the field is
    /// required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPointAwardResult")]
  public partial class S2CPointAwardResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Both ints are required. A message with step 0 and amt 0 still carries four bytes: 08 00 10
    /// 00.
    /// </summary>
    private int _step;
    private int _amt;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CPointAwardResult() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int step
    {
      get { return _step; }
      set { _step = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amt
    {
      get { return _amt; }
      set { _amt = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSoulInherit")]
  public partial class S2CSoulInherit : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The two item ids are 64-bit values, varint-encoded with TwosComplement. An id of 1 costs two
    /// bytes, 08 01; large or negative ids take up to ten value bytes.
    /// </summary>
    private long _src_item_id;
    
    private long _dest_item_id;
    
    /// <summary>
    /// Optional fields start at 0 from this initializer. When the value equals the DefaultValue
    /// below, protobuf-net skips it on write, and on read the initializer supplies it. A sent 0 and
    /// an absent tag 3 therefore look the same to the receiver.
    /// </summary>
    private int _src_soul_id = default(int);
    
    private int _dest_soul_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public S2CSoulInherit() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"src_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long src_item_id
    {
      get { return _src_item_id; }
      set { _src_item_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dest_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long dest_item_id
    {
      get { return _dest_item_id; }
      set { _dest_item_id = value; }
    }

    /// <summary>
    /// This DefaultValue must match the field initializer. Suppose it said 5 while the initializer
    /// gave 0: a value of 5 would be left off the wire, and the reader would keep 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"src_soul_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int src_soul_id
    {
      get { return _src_soul_id; }
      set { _src_soul_id = value; }
    }

    /// <summary>
    /// Same optional rule as tag 3. Only a non-zero dest_soul_id produces bytes under key 0x20.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dest_soul_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dest_soul_id
    {
      get { return _dest_soul_id; }
      set { _dest_soul_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRuneResonanceLevel")]
  public partial class S2CRuneResonanceLevel : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The only declared member is this repeated field. An instance with an empty list serializes
    /// to zero bytes, apart from any kept extension fields, and decoding zero bytes yields an empty
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBRuneResonanceLevel> _rune_resonance = new global::System.Collections.Generic.List<net_protocol.PBRuneResonanceLevel>();
    [global::ProtoBuf.ProtoMember(1, Name = @"rune_resonance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBRuneResonanceLevel> rune_resonance
    {
      get { return _rune_resonance; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CRuneResonanceLevel() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGangBattleSupportResult")]
  public partial class S2CGangBattleSupportResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A required string, sent as UTF-8 with a length prefix under key 0x0A. For example, "ab" is
    /// written as 0A 02 61 62, and an empty string as 0A 00.
    /// </summary>
    private string _support_gang_name;
    
    /// <summary>
    /// Required int under key 0x10. It is written even when zero.
    /// </summary>
    private int _can_award;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CGangBattleSupportResult() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"support_gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string support_gang_name
    {
      get { return _support_gang_name; }
      set { _support_gang_name = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"can_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int can_award
    {
      get { return _can_award; }
      set { _can_award = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConvoyPlayers")]
  public partial class S2CConvoyPlayers : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Repeated tag 1. Each entry is an independent length-prefixed message, so the list can be
    /// empty while player is set, or the reverse.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBConvoyPlayer> _convoy_players = new global::System.Collections.Generic.List<net_protocol.PBConvoyPlayer>();
    [global::ProtoBuf.ProtoMember(1, Name=@"convoy_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBConvoyPlayer> convoy_players
    {
      get { return _convoy_players; }
    }
    
    /// <summary>
    /// An optional sub-message that starts as null. Nothing is written under tag 2 while it is
    /// null, and a reader that never sees tag 2 leaves it null, so callers must test for null
    /// before using it.
    /// </summary>
    private net_protocol.PBConvoyPlayer _player = default(net_protocol.PBConvoyPlayer);
    private global::ProtoBuf.IExtension extensionObject;

    public S2CConvoyPlayers() {
    }

    /// <summary>
    /// DefaultValue(null) matches the null initializer, which keeps the omit-when-null behaviour
    /// consistent between writer and reader.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PBConvoyPlayer player
    {
      get { return _player; }
      set { _player = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConvoyDrawAward")]
  public partial class S2CConvoyDrawAward : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The three money fields, tags 1 to 3, are required and always sent. The class does no
    /// arithmetic between them; each value is carried exactly as set.
    /// </summary>
    private int _money;
    
    private int _wrest_money;
    
    private int _final_money;
    
    /// <summary>
    /// The three experience fields, tags 4 to 6, are optional and default to 0. Each is left off
    /// the wire when zero and read back as 0 when absent.
    /// </summary>
    private int _exp = default(int);
    
    private int _wrest_exp = default(int);
    
    private int _final_exp = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public S2CConvoyDrawAward() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wrest_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wrest_money
    {
      get { return _wrest_money; }
      set { _wrest_money = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"final_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int final_money
    {
      get { return _final_money; }
      set { _final_money = value; }
    }

    /// <summary>
    /// The order of the two attributes has no effect. Only the tag number and the IsRequired and
    /// DataFormat settings shape the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"wrest_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wrest_exp
    {
      get { return _wrest_exp; }
      set { _wrest_exp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"final_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int final_exp
    {
      get { return _final_exp; }
      set { _final_exp = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConvoyWrest")]
  public partial class S2CConvoyWrest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required int under key 0x08.
    /// </summary>
    private int _convoy_obj;
    
    /// <summary>
    /// A required sub-message under tag 2, written as key 0x12, then the byte length of the nested
    /// message, then its bytes.
    /// </summary>
    private net_protocol.PlayerAttr _player_attr;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CConvoyWrest() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"convoy_obj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int convoy_obj
    {
      get { return _convoy_obj; }
      set { _convoy_obj = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PlayerAttr player_attr
    {
      get { return _player_attr; }
      set { _player_attr = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConvoyWrestEnd")]
  public partial class S2CConvoyWrestEnd : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The win flag is an int under tag 1 and the award list is tag 2. Source order plays no part;
    /// tags alone decide which value is which.
    /// </summary>
    private int _win;
    
    /// <summary>
    /// The awards list is repeated tag 2, and each award is a separate length-prefixed entry. An
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBAward> _awards = new global::System.Collections.Generic.List<net_protocol.PBAward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAward> awards
    {
      get { return _awards; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CConvoyWrestEnd() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConvoyLog")]
  public partial class S2CConvoyLog : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Repeated tag 1, the sole declared member. Decoding into an existing instance appends entries
    /// after those already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBConvoyLog> _log_list = new global::System.Collections.Generic.List<net_protocol.PBConvoyLog>();
    [global::ProtoBuf.ProtoMember(1, Name = @"log_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBConvoyLog> log_list
    {
      get { return _log_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CConvoyLog() {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CTitle")]
  public partial class S2CTitle : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Both members are required longs, varint-encoded. An instance with role_id 1 and title 2
    /// encodes as the four bytes 08 01 10 02.
    /// </summary>
    private long _role_id;
    
    private long _title;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CTitle() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long title
    {
      get { return _title; }
      set { _title = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CTitleList")]
  public partial class S2CTitleList : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each S2CTitle becomes one length-prefixed entry under key 0x0A. Two titles, each holding
    /// role_id 1 and title 2, give 0A 04 08 01 10 02 twice, twelve bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.S2CTitle> _titles = new global::System.Collections.Generic.List<net_protocol.S2CTitle>();
    [global::ProtoBuf.ProtoMember(1, Name = @"titles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.S2CTitle> titles
    {
      get { return _titles; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CTitleList() {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CKoreaSnsAward")]
  public partial class S2CKoreaSnsAward : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tags 1 to 3 are required ints. The optional members use tags 4, 6 and 7, so tag 5 is not
    /// used by this class.
    /// </summary>
    private int _itemId;
    
    private int _count;
    
    private int _sendCount;
    
    /// <summary>
    /// Optional, tag 4. It starts at 0 and is omitted on write while 0.
    /// </summary>
    private int _next = default(int);

    
    /// <summary>
    /// Optional, tag 6, with the same zero-means-absent behaviour as tag 4.
    /// </summary>
    private int _nextAwardItem = default(int);

    /// <summary>
    /// This property sits above its backing field, which C# allows. The wire position comes from
    /// tag 7, not from where the member is declared.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nextAwardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextAwardCount
    {
      get { return _nextAwardCount; }
      set { _nextAwardCount = value; }
    }
    private int _nextAwardCount = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public S2CKoreaSnsAward() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sendCount
    {
      get { return _sendCount; }
      set { _sendCount = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int next
    {
      get { return _next; }
      set { _next = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextAwardItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextAwardItem
    {
      get { return _nextAwardItem; }
      set { _nextAwardItem = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CKoreaSnsSendList")]
  public partial class S2CKoreaSnsSendList : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// A repeated long under tag 1, not packed, because IsPacked is not set. Each id carries its
    /// own key, so the ids 5 and 6 encode as 08 05 08 06.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _sendUserId = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sendUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> sendUserId
    {
      get { return _sendUserId; }
    }

    /// <summary>
    /// Optional tag 5. The optional ints in this class are declared out of tag order, 5, 3, 4, 2,
    /// which has no effect on the bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextAwardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextAwardCount
    {
      get { return _nextAwardCount; }
      set { _nextAwardCount = value; }
    }
    private int _nextAwardCount = default(int);

    /// <summary>
    /// Backs the tag 2 property further down. It starts at 0 and is omitted while 0.
    /// </summary>
    private int _next = default(int);

    /// <summary>
    /// Optional tag 3. A value of 0 and a missing tag are indistinguishable on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextAwardItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextAwardItem
    {
      get { return _nextAwardItem; }
      set { _nextAwardItem = value; }
    }
    private int _nextAwardItem = default(int);

    /// <summary>
    /// Optional tag 4, using the same default-zero rule as the other optional ints here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"now", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int now
    {
      get { return _now; }
      set { _now = value; }
    }
    private int _now = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public S2CKoreaSnsSendList() {
    }

    /// <summary>
    /// Optional tag 2. This property appears last in the class but is written second, because
    /// protobuf-net orders fields by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"next", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int next
    {
      get { return _next; }
      set { _next = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLakessPrice")]
  public partial class S2CLakessPrice : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required tag 1, always written.
    /// </summary>
    private int _duration;

    /// <summary>
    /// Optional tag 4, which starts at 0 and is skipped on write while 0.
    /// </summary>
    private int _prayed = default(int);
    /// <summary>
    /// Repeated int under tag 2, not packed: each id gets its own 0x10 key. This list and price are
    /// independent fields, and nothing here makes their lengths match. For example, lakessId [3]
    /// with price [10, 20] decodes without complaint, so any pairing by index is up to the code
    /// that reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lakessId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lakessId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lakessId
    {
      get { return _lakessId; }
    }
    /// <summary>
    /// Repeated int under tag 3, unpacked, each element preceded by key 0x18.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _price = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> price
    {
      get { return _price; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CLakessPrice() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duration
    {
      get { return _duration; }
      set { _duration = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prayed
    {
      get { return _prayed; }
      set { _prayed = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLakessAwardIncome")]
  public partial class S2CLakessAwardIncome : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Required tag 1. Both members of this class are required ints and are always written.
    /// </summary>
    private int _lakessId;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lakessId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lakessId
    {
      get { return _lakessId; }
      set { _lakessId = value; }
    }

    /// <summary>
    /// Required tag 2 under key 0x10, written even when 0.
    /// </summary>
    private int _day;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CLakessAwardIncome() {
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLakessDailyAwards")]
  public partial class S2CLakessDailyAwards : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The award list is tag 1. The lakessId, day and available members start at tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBAward> _awards = new global::System.Collections.Generic.List<net_protocol.PBAward>();
    /// <summary>
    /// Decoded entries are added to the readonly list created above, so a fresh instance starts
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAward> awards
    {
      get { return _awards; }
    }

    /// <summary>
    /// Required tag 2. The property is declared before its backing field, which is legal and does
    /// not affect the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lakessId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lakessId
    {
      get { return _lakessId; }
      set { _lakessId = value; }
    }
    
    /// <summary>
    /// Backing store for tag 2.
    /// </summary>
    private int _lakessId;

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    
    private int _day;

    /// <summary>
    /// Required tag 4, sent as a varint int. Any value is carried as given, not limited to 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int available
    {
      get { return _available; }
      set { _available = value; }
    }
    
    private int _available;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CLakessDailyAwards() {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLakessAwards")]
  public partial class S2CLakessAwards : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each element is a complete S2CLakessDailyAwards message with its own awards list, so
    /// decoding builds two levels of lists. Each daily entry is length-prefixed under key 0x0A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.S2CLakessDailyAwards> _awards = new global::System.Collections.Generic.List<net_protocol.S2CLakessDailyAwards>();
    [global::ProtoBuf.ProtoMember(1, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.S2CLakessDailyAwards> awards
    {
      get { return _awards; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CLakessAwards() {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDailyAwardData")]
  public partial class S2CDailyAwardData : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required tag 1, followed by the repeated awards under tag 2.
    /// </summary>
    private int _type;
    private readonly global::System.Collections.Generic.List<net_protocol.PBAward> _awards = new global::System.Collections.Generic.List<net_protocol.PBAward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAward> awards
    {
      get { return _awards; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CDailyAwardData() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSendMail")]
  public partial class S2CSendMail : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required int under tag 1. The three strings that follow, tags 2 to 4, are also required, and
    /// each is sent as length-prefixed UTF-8.
    /// </summary>
    private int _type;
    
    /// <summary>
    /// Tag 2, key 0x12. A title of "" is still written, as 12 00.
    /// </summary>
    private string _title;
    
    /// <summary>
    /// Tag 3, key 0x1A, length-prefixed, so the body may contain any characters, including line
    /// breaks.
    /// </summary>
    private string _body;
    
    /// <summary>
    /// Tag 4, key 0x22.
    /// </summary>
    private string _senderName;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CSendMail() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderName
    {
      get { return _senderName; }
      set { _senderName = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CWingData")]
  public partial class S2CWingData : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tags 1 and 2 are plain required ints. Tags 3 and 4 are lists and tags 5 to 9 are required
    /// scalars and a sub-message, with their members spread through the class.
    /// </summary>
    private int _wingType;
    
    private int _godFeatherNum;
    
    /// <summary>
    /// Repeated tag 3. Each Virtue is a length-prefixed nested message with its own required
    /// fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.Virtue> _virtueList = new global::System.Collections.Generic.List<net_protocol.Virtue>();
    [global::ProtoBuf.ProtoMember(3, Name=@"virtueList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.Virtue> virtueList
    {
      get { return _virtueList; }
    }
    
    /// <summary>
    /// Repeated tag 4. Each Hell carries its own Barrier list, so this field nests lists two deep.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.Hell> _hellList = new global::System.Collections.Generic.List<net_protocol.Hell>();
    [global::ProtoBuf.ProtoMember(4, Name=@"hellList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.Hell> hellList
    {
      get { return _hellList; }
    }
    
    /// <summary>
    /// A bool with the Default format is a varint 0 or 1. Because tag 5 is required, false is still
    /// sent, as 28 00.
    /// </summary>
    private bool _isShow;
    
    /// <summary>
    /// A required Heaven sub-message under tag 6, written as key 0x32, then a length, then the
    /// nested bytes.
    /// </summary>
    private net_protocol.Heaven _heaven;

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"isShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isShow
    {
      get { return _isShow; }
      set { _isShow = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"heaven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.Heaven heaven
    {
      get { return _heaven; }
      set { _heaven = value; }
    }

    /// <summary>
    /// Tag 7 is backed by _body, which is declared near the end of the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int body
    {
      get { return _body; }
      set { _body = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int weapon
    {
      get { return _weapon; }
      set { _weapon = value; }
    }
    /// <summary>
    /// Backing store for tag 8.
    /// </summary>
    private int _weapon;

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"displayWingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int displayWingType
    {
      get { return _displayWingType; }
      set { _displayWingType = value; }
    }
    
    /// <summary>
    /// Backing store for tag 9, which is a separate value from wingType under tag 1.
    /// </summary>
    private int _displayWingType;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Holds the tag 7 value.
    /// </summary>
    private int _body;

    public S2CWingData() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wingType
    {
      get { return _wingType; }
      set { _wingType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"godFeatherNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int godFeatherNum
    {
      get { return _godFeatherNum; }
      set { _godFeatherNum = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Virtue")]
  public partial class Virtue : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// All five members are required and always written. A default instance encodes as 08 00 10 00
    /// 18 00 20 00 28 00.
    /// </summary>
    private int _id;
    
    private int _level;
    
    private int _godPoint;
    
    /// <summary>
    /// Required bool under tag 4. On the wire it is a varint 0 or 1.
    /// </summary>
    private bool _isBless;
    
    private int _status;
    private global::ProtoBuf.IExtension extensionObject;

    public Virtue() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"godPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int godPoint
    {
      get { return _godPoint; }
      set { _godPoint = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isBless", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBless
    {
      get { return _isBless; }
      set { _isBless = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Hell")]
  public partial class Hell : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required id under tag 1, followed by the repeated Barrier list under tag 2 and the required
    /// status under tag 3.
    /// </summary>
    private int _id;
    
    /// <summary>
    /// Each Barrier is one length-prefixed entry under key 0x12. An empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.Barrier> _barrierList = new global::System.Collections.Generic.List<net_protocol.Barrier>();
    [global::ProtoBuf.ProtoMember(2, Name=@"barrierList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.Barrier> barrierList
    {
      get { return _barrierList; }
    }
    
    /// <summary>
    /// Required tag 3, written even when 0.
    /// </summary>
    private int _status;
    private global::ProtoBuf.IExtension extensionObject;

    public Hell() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Barrier")]
  public partial class Barrier : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Both ints are required. A Barrier with id 7 and status 1 encodes as 08 07 10 01.
    /// </summary>
    private int _id;
    
    private int _status;
    private global::ProtoBuf.IExtension extensionObject;

    public Barrier() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CUpgradeVirtue")]
  public partial class S2CUpgradeVirtue : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required bool under tag 1. The remaining members are a required Virtue under tag 2 and
    /// required ints under tags 3 and 4.
    /// </summary>
    private bool _isSuc;
    
    /// <summary>
    /// Uses the same Virtue contract as the entries in S2CWingData.virtueList, so its layout is
    /// shared and any tag change there changes both messages.
    /// </summary>
    private net_protocol.Virtue _virtue;
    
    /// <summary>
    /// Backing store for tag 3. The property is declared just below it and ahead of tags 1 and 2.
    /// </summary>
    private int _wingType;

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wingType
    {
      get { return _wingType; }
      set { _wingType = value; }
    }
    
    /// <summary>
    /// Backing store for tag 4.
    /// </summary>
    private int _godFeatherNum;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CUpgradeVirtue() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isSuc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isSuc
    {
      get { return _isSuc; }
      set { _isSuc = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"virtue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.Virtue virtue
    {
      get { return _virtue; }
      set { _virtue = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"godFeatherNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int godFeatherNum
    {
      get { return _godFeatherNum; }
      set { _godFeatherNum = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCollectGodLight")]
  public partial class S2CCollectGodLight : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required int under tag 1, followed by a required int under tag 2 and a required bool under
    /// tag 3.
    /// </summary>
    private int _id;
    
    private int _godFeatherNum;
    
    /// <summary>
    /// Tag 3 is a bool: false is written as 18 00 and true as 18 01.
    /// </summary>
    private bool _isTreble;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CCollectGodLight() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"godFeatherNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int godFeatherNum
    {
      get { return _godFeatherNum; }
      set { _godFeatherNum = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isTreble", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isTreble
    {
      get { return _isTreble; }
      set { _isTreble = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Heaven")]
  public partial class Heaven : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Backs tag 1. Required isTreble is under tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.GodLight> _godLightList = new global::System.Collections.Generic.List<net_protocol.GodLight>();
    [global::ProtoBuf.ProtoMember(1, Name=@"godLightList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.GodLight> godLightList
    {
      get { return _godLightList; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isTreble", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isTreble
    {
      get { return _isTreble; }
      set { _isTreble = value; }
    }
    
    /// <summary>
    /// Backing store for the tag 2 bool declared above.
    /// </summary>
    private bool _isTreble;
    private global::ProtoBuf.IExtension extensionObject;

    public Heaven() {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GodLight")]
  public partial class GodLight : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// All three ints are required. An entry with id 2, type 1 and status 0 encodes as 08 02 10 01
    /// 18 00.
    /// </summary>
    private int _id;
    
    private int _type;
    
    private int _status;
    private global::ProtoBuf.IExtension extensionObject;

    public GodLight() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRefreshHeaven")]
  public partial class S2CRefreshHeaven : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The only declared member is a required Heaven under tag 1. Its encoding is the same as
    /// S2CWingData.heaven apart from the outer key, which is 0x0A here and 0x32 there.
    /// </summary>
    private net_protocol.Heaven _heaven;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CRefreshHeaven() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heaven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.Heaven heaven
    {
      get { return _heaven; }
      set { _heaven = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStatueList")]
  public partial class S2CStatueList : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Repeated tag 1. It is the class's only declared member, so an instance with an empty list
    /// serializes to nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBStatue> _statue_list = new global::System.Collections.Generic.List<net_protocol.PBStatue>();
    [global::ProtoBuf.ProtoMember(1, Name = @"statue_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBStatue> statue_list
    {
      get { return _statue_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CStatueList() {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCreateUser")]
  public partial class S2CCreateUser : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A required string under tag 1, written as length-prefixed UTF-8 with key 0x0A.
    /// </summary>
    private string _user_name;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CCreateUser() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_name
    {
      get { return _user_name; }
      set { _user_name = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCheatCheck")]
  public partial class S2CCheatCheck : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required int under tag 1. The code assigns no unit to it and carries the value as given.
    /// </summary>
    private int _interval;
    
    /// <summary>
    /// Required long under tag 2, varint-encoded. Large values such as 13-digit numbers take six to
    /// seven value bytes.
    /// </summary>
    private long _server_time;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CCheatCheck() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int interval
    {
      get { return _interval; }
      set { _interval = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long server_time
    {
      get { return _server_time; }
      set { _server_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnchantRefine")]
  public partial class S2CEnchantRefine : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required int under tag 1.
    /// </summary>
    private int _process;
    
    /// <summary>
    /// Here isSuc is an int, unlike the bool of the same name in S2CUpgradeVirtue. Both encode as
    /// varints, but this one keeps any value, such as 2, instead of only 0 or 1.
    /// </summary>
    private int _isSuc;
    /// <summary>
    /// Repeated tag 3, appended to on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBAward> _awards = new global::System.Collections.Generic.List<net_protocol.PBAward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAward> awards
    {
      get { return _awards; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public S2CEnchantRefine() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int process
    {
      get { return _process; }
      set { _process = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isSuc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isSuc
    {
      get { return _isSuc; }
      set { _isSuc = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnchantAttr")]
  public partial class S2CEnchantAttr : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// All three ints are required and are written under keys 0x08, 0x10 and 0x18.
    /// </summary>
    private int _process;
    
    private int _enchantPower;
    
    private int _type;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CEnchantAttr() {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int process
    {
      get { return _process; }
      set { _process = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"enchantPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enchantPower
    {
      get { return _enchantPower; }
      set { _enchantPower = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPetList")]
  public partial class S2CPetList : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// No initializer, but an int field already starts at 0, which matches the DefaultValue on its
    /// property, so the optional tag 1 is omitted while 0.
    /// </summary>
    private int _domestPetId;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"domestPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int domestPetId
    {
      get { return _domestPetId; }
      set { _domestPetId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"domestPetState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int domestPetState
    {
      get { return _domestPetState; }
      set { _domestPetState = value; }
    }
    /// <summary>
    /// Backing store for optional tag 2, which is dropped from the output while 0.
    /// </summary>
    private int _domestPetState;
    /// <summary>
    /// Repeated tag 3. The entries are independent of the pet list under tag 4, and either list can
    /// be empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBPetTraining> _training = new global::System.Collections.Generic.List<net_protocol.PBPetTraining>();
    [global::ProtoBuf.ProtoMember(3, Name=@"training", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBPetTraining> training
    {
      get { return _training; }
    }
    /// <summary>
    /// Repeated tag 4. Each S2CPet is one length-prefixed entry under key 0x22.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.S2CPet> _pet = new global::System.Collections.Generic.List<net_protocol.S2CPet>();
    [global::ProtoBuf.ProtoMember(4, Name=@"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.S2CPet> pet
    {
      get { return _pet; }
    }
    
    /// <summary>
    /// Backing store for optional tag 5, which starts at 0.
    /// </summary>
    private int _secondPetId;
    private global::ProtoBuf.IExtension extensionObject;

    public S2CPetList() {
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"secondPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secondPetId
    {
      get { return _secondPetId; }
      set { _secondPetId = value; }
    }
    /// <summary>
    /// Same extension hook as the other classes: it keeps unknown tags from a received S2CPetList
    /// and writes them back out when this instance is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
