/*
 * Defines the protobuf-net message contracts that carry convoy, statue, socket, farm, currency,
 * dragon, equipment-look, title and element data over the wire. Each class is a plain holder. Each
 * property is bound to a field number by its ProtoMember attribute, and the serializer reads and
 * writes through these properties. Required members are always written. Optional members marked
 * with DefaultValue are left out when they hold that default. Lists are exposed as pre-created,
 * get-only collections that the serializer fills in place. Every class keeps an IExtension slot,
 * so fields this code does not know about are kept rather than dropped.
 */
namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConvoyPlayer")]
  public partial class PBConvoyPlayer : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Backing field for tag 1, the only required member of this message. It is a 64-bit signed
    /// value, so the full long range survives a round trip.
    /// </summary>
    private long _role_id;

    /// <summary>
    /// Starts as null rather than the empty string named in the DefaultValue attribute, because C#
    /// string fields default to null.
    /// </summary>
    private string _role_name;

    private int _role_level;

    /// <summary>
    /// Tags 4 through 10 are optional ints. A zero in any of them is not written, so a receiver
    /// cannot tell an explicit 0 from an absent field.
    /// </summary>
    private int _left_time;

    private int _convoy_obj;

    private int _convoy_id;

    private int _wrest_count;

    private int _wrest_money;

    private int _wrest_exp;

    private int _state;

    /// <summary>
    /// Created lazily by the serializer when it meets unknown field numbers while reading. It stays
    /// null for messages that contain only the fields declared here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Leaves every field at its CLR default. Members absent from an incoming stream keep these
    /// defaults after deserialization.
    /// </summary>
    public PBConvoyPlayer() {}
    
    /// <summary>
    /// Always written, even when 0. As varint field 1 its key is the single byte (1 &lt;&lt; 3) | 0
    /// = 0x08, followed by the value. For example, 300 takes two more bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }

    /// <summary>
    /// Optional length-delimited string. When it equals "" it is not written. When written, it is
    /// UTF-8 with key (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }

    /// <summary>
    /// TwosComplement is the plain varint encoding. A negative level such as -1 is still written as
    /// ten bytes, because the sign extends the value to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int role_level
    {
      get { return _role_level; }
      set { _role_level = value; }
    }

    /// <summary>
    /// The two attributes are in the reverse order from those on role_level. Attribute order has no
    /// effect, since the serializer reads both attributes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int left_time
    {
      get { return _left_time; }
      set { _left_time = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"convoy_obj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int convoy_obj
    {
      get { return _convoy_obj; }
      set { _convoy_obj = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"convoy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int convoy_id
    {
      get { return _convoy_id; }
      set { _convoy_id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wrest_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wrest_count
    {
      get { return _wrest_count; }
      set { _wrest_count = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"wrest_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wrest_money
    {
      get { return _wrest_money; }
      set { _wrest_money = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"wrest_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wrest_exp
    {
      get { return _wrest_exp; }
      set { _wrest_exp = value; }
    }

    /// <summary>
    /// Tag 10 still fits in a one-byte key: (10 &lt;&lt; 3) | 0 = 80. Only field numbers of 16 and
    /// above need a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
  
    /// <summary>
    /// Explicit implementation of the interface the serializer calls. With createIfMissing false it
    /// can return null, and with true it fills extensionObject through the ref argument, so later
    /// calls see the same store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConvoyLog")]
  public partial class PBConvoyLog : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tags 1 and 2 are required here, unlike in PBConvoyPlayer. type is written even when it is 0.
    /// </summary>
    private int _type;

    private string _obj_name;

    private int _money;

    private int _exp;

    private long _obj_role_id;

    private long _obj_gateway_id;

    private global::ProtoBuf.IExtension extensionObject;

    public PBConvoyLog() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Required string. Its backing field starts as null, so a caller building this message should
    /// assign it before serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"obj_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string obj_name
    {
      get { return _obj_name; }
      set { _obj_name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    /// <summary>
    /// Optional long fields with a long default. A value of 0 is skipped on write, and any non-zero
    /// value, negative included, is written as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"obj_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long obj_role_id
    {
      get { return _obj_role_id; }
      set { _obj_role_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"obj_gateway_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long obj_gateway_id
    {
      get { return _obj_gateway_id; }
      set { _obj_gateway_id = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStatue")]
  public partial class PBStatue : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Every member of this message is required, so all six fields are written on every
    /// serialization, zeros and empty strings included.
    /// </summary>
    private int _area;

    private string _role_name;

    private string _gateway_name;

    private int _occupation;

    private string _date;

    private int _season;

    private global::ProtoBuf.IExtension extensionObject;

    public PBStatue() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int area
    {
      get { return _area; }
      set { _area = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gateway_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gateway_name
    {
      get { return _gateway_name; }
      set { _gateway_name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int occupation
    {
      get { return _occupation; }
      set { _occupation = value; }
    }

    /// <summary>
    /// Carried as a free-form string. No parsing or format check happens in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string date
    {
      get { return _date; }
      set { _date = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season
    {
      get { return _season; }
      set { _season = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHole")]
  public partial class PBHole : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Two required ints. A message always carries both tag 1 and tag 2, even when both are 0.
    /// </summary>
    private int _holeId;

    private int _stoneId;

    private global::ProtoBuf.IExtension extensionObject;

    public PBHole() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"holeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int holeId
    {
      get { return _holeId; }
      set { _holeId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stoneId
    {
      get { return _stoneId; }
      set { _stoneId = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBLand")]
  public partial class PBLand : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// All four members are required ints and are written in tag order 1 to 4.
    /// </summary>
    private int _farmId;

    private int _landId;

    private int _seedsId;

    /// <summary>
    /// Written as a signed varint like the other members, so a negative remainTime is legal on the
    /// wire and costs ten bytes.
    /// </summary>
    private int _remainTime;

    private global::ProtoBuf.IExtension extensionObject;

    public PBLand() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"farmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int farmId
    {
      get { return _farmId; }
      set { _farmId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"seedsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seedsId
    {
      get { return _seedsId; }
      set { _seedsId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSeeds")]
  public partial class PBSeeds : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Same shape as PBHole: two required varint members, tag 1 and tag 2.
    /// </summary>
    private int _seedsId;

    private int _seedsNum;

    private global::ProtoBuf.IExtension extensionObject;

    public PBSeeds() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seedsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seedsId
    {
      get { return _seedsId; }
      set { _seedsId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"seedsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seedsNum
    {
      get { return _seedsNum; }
      set { _seedsNum = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCurrency")]
  public partial class PBCurrency : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tag 1 is the type and tag 2 the amount. Both are required and written even when 0.
    /// </summary>
    private int _type;

    private int _value;

    private global::ProtoBuf.IExtension extensionObject;

    public PBCurrency() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      // Inside this setter, value is the C# implicit setter parameter, not the property that is
      // also named value. The line therefore stores the incoming argument.
      get { return _value; }
      set { _value = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBLongList")]
  public partial class PBLongList : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The list is created here and readonly, so it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _long_value = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Repeated field without IsPacked. Each element gets its own key 0x08 and varint, so a list of
    /// three longs carries three keys. On read, elements are appended to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"long_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> long_value
    {
      // There is no setter. Callers and the serializer add to or clear this one list instance
      // rather than replacing it.
      get { return _long_value; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Holds a list of longs.
    /// </summary>
    public PBLongList() {}
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBDragonEquipItem")]
  public partial class PBDragonEquipItem : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// pos and equip_id are both required. Each list entry in PBDragon.equip_item is one of these
    /// nested messages.
    /// </summary>
    private int _pos;

    private int _equip_id;

    private global::ProtoBuf.IExtension extensionObject;

    public PBDragonEquipItem() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBDragon")]
  public partial class PBDragon : global::ProtoBuf.IExtensible
  {
    
    private int _dragon_id;

    private int _step;

    private int _level;

    private int _soulValue;

    private int _soulStone;

    private int _equipLevel;

    /// <summary>
    /// Readonly, pre-created list of equipment slots.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBDragonEquipItem> _equip_item = new global::System.Collections.Generic.List<PBDragonEquipItem>();
    /// <summary>
    /// Repeated nested messages. Each PBDragonEquipItem is written as its own length-delimited
    /// record with key (7 &lt;&lt; 3) | 2 = 58. Tag 7 is declared before tags 1 to 6, but the field
    /// number, not the position in the source, identifies it on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"equip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBDragonEquipItem> equip_item
    {
      get { return _equip_item; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    public PBDragon() {}
    
    /// <summary>
    /// Tags 1 to 6 are all required ints, so a PBDragon always carries these six values, while
    /// equip_item may be empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragon_id
    {
      get { return _dragon_id; }
      set { _dragon_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int step
    {
      get { return _step; }
      set { _step = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"soulValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soulValue
    {
      get { return _soulValue; }
      set { _soulValue = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"soulStone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soulStone
    {
      get { return _soulStone; }
      set { _soulStone = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"equipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipLevel
    {
      get { return _equipLevel; }
      set { _equipLevel = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEquipView")]
  public partial class PBEquipView : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Four required ints. A zero in any of them is still written, unlike the optional members of
    /// PBConvoyPlayer.
    /// </summary>
    private int _weapon_high_level;

    private int _body_high_level;

    private int _weapon_view;

    private int _body_view;

    private global::ProtoBuf.IExtension extensionObject;

    public PBEquipView() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"weapon_high_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int weapon_high_level
    {
      get { return _weapon_high_level; }
      set { _weapon_high_level = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"body_high_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int body_high_level
    {
      get { return _body_high_level; }
      set { _body_high_level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"weapon_view", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int weapon_view
    {
      get { return _weapon_view; }
      set { _weapon_view = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"body_view", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int body_view
    {
      get { return _body_view; }
      set { _body_view = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBTitleList")]
  public partial class PBTitleList : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Pre-created and readonly, so the list is never null. An empty list writes nothing for tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _titles = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated int: each title is written with its own key byte 0x08 followed by a
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"titles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> titles
    {
      get { return _titles; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    public PBTitleList() {}
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBElementControl")]
  public partial class PBElementControl : global::ProtoBuf.IExtensible
  {
    
    private int _attrId;

    private int _attrPercent;

    private global::ProtoBuf.IExtension extensionObject;

    public PBElementControl() {}
    
    /// <summary>
    /// Both members are required. This message is used as the element type of
    /// PBElementWorld.element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attrId
    {
      get { return _attrId; }
      set { _attrId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attrPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attrPercent
    {
      get { return _attrPercent; }
      set { _attrPercent = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBElementWorld")]
  public partial class PBElementWorld : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// List is always non-null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBElementControl> _element = new global::System.Collections.Generic.List<PBElementControl>();
    /// <summary>
    /// Each entry is written as a separate length-delimited PBElementControl record with key (1
    /// &lt;&lt; 3) | 2 = 10. Reading appends entries in stream order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBElementControl> element
    {
      get { return _element; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    public PBElementWorld() {}
    /// <summary>
    /// Same lazy extension store as the other classes. Unknown fields read into a PBElementWorld
    /// are written back out when it is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
