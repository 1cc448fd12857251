/*
 * Defines protobuf-net message contracts: each class maps numbered ProtoMember tags to fields, so
 * a ProtoBuf serializer can fill them when decoding and read them when encoding. Small item types
 * such as PBPowerRole, PBUnionGangInfo, PBSupportItem, PBKingShopItem, PBRing and PBRingElem
 * travel inside wrapper messages as repeated fields. Some messages also hold single nested
 * messages (S2CPet, PBCurrency, PBGangPvebuffs, PBRing). The classes contain no logic of their
 * own: during decoding the serializer assigns scalars and appends into the pre-built lists. Every
 * class keeps an extension object, so fields it does not declare survive a read-and-write cycle.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace net_protocol {
  [ProtoContract(Name = @"PBUnionInfo")]
  [global::System.Serializable]
  public partial class PBUnionInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tags 1 and 2 are required and written on every encode; only s_union_sum at tag 3 is
    /// optional.
    /// </summary>
    private int _unionId;
    /// <summary>
    /// The tag number, not the property name, is what the peer matches, so renumbering breaks
    /// compatibility while renaming does not. TwosComplement is a plain varint, so a negative int32
    /// costs ten bytes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId { get { return _unionId; } set { _unionId = value; } }
    private string _unionName;
    /// <summary>
    /// A string is written as a length-prefixed UTF-8 entry under tag 2.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unionName { get { return _unionName; } set { _unionName = value; } }
    /// <summary>
    /// Optional member: with DefaultValue(0) the serializer skips it when the value is 0, and when
    /// tag 3 is absent the initializer leaves 0. Example: 0 writes nothing, while 5 writes tag 3
    /// with varint 5. A zero that was sent and a field that was never sent therefore decode the
    /// same.
    /// </summary>
    private int _s_union_sum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"s_union_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s_union_sum { get { return _s_union_sum; } set { _s_union_sum = value; } }
    /// <summary>
    /// Stores wire fields whose tags this class does not declare, so they are kept and written back
    /// when the object is serialized again. It stays null until something asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. Passing
    /// the field by ref lets the helper store a newly created extension in it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBPowerRole")]
  [global::System.Serializable]
  public partial class PBPowerRole : global::ProtoBuf.IExtensible {
    /// <summary>
    /// One role entry, carried in roleList by S2CKingPowerJoinList at tag 1 and by
    /// S2CKingKingdomLobby at tag 9. All six members are required.
    /// </summary>
    private int _type;
    [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type { get { return _type; } set { _type = value; } }
    private long _roleId;
    /// <summary>
    /// An int64 varint at tag 2. The C# long is what lets ids above int.MaxValue round-trip.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId { get { return _roleId; } set { _roleId = value; } }
    private string _roleName;
    [ProtoMember(3, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName { get { return _roleName; } set { _roleName = value; } }
    private string _unionName;
    /// <summary>
    /// unionName at tag 4 and unionId at tag 6 travel together, so a reader gets both from one
    /// entry.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unionName { get { return _unionName; } set { _unionName = value; } }
    private string _serverName;
    [ProtoMember(5, IsRequired = true, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName { get { return _serverName; } set { _serverName = value; } }
    private int _unionId;
    [ProtoMember(6, IsRequired = true, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId { get { return _unionId; } set { _unionId = value; } }
    /// <summary>
    /// Same unknown-field store as in PBUnionInfo; each message class has its own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CKingPowerJoinList")]
  [global::System.Serializable]
  public partial class S2CKingPowerJoinList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This list is created empty and never null, so code iterating it needs no null check.
    /// </summary>
    private readonly List<PBPowerRole> _roleList = new List<PBPowerRole>();
    /// <summary>
    /// A repeated message field with no IsRequired. Each PBPowerRole is written as its own
    /// length-delimited tag-1 entry in list order, and an empty list writes no tag 1 at all.
    /// </summary>
    [ProtoMember(1, Name = @"roleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PBPowerRole> roleList
    {
      // There is no setter, so protobuf-net adds decoded items to this existing list.
      // Deserializing into an instance that already holds items appends to them rather than
      // replacing them.
      get { return _roleList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CKingPowerGangList")]
  [global::System.Serializable]
  public partial class S2CKingPowerGangList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The same repeated layout as roleList above, but of PBUnionGangInfo. That type also fills
    /// both side lists of S2CKingPowerVSList.
    /// </summary>
    private readonly List<global::net_protocol.PBUnionGangInfo> _gangInfoList = new List<global::net_protocol.PBUnionGangInfo>();
    [ProtoMember(1, Name = @"gangInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net_protocol.PBUnionGangInfo> gangInfoList
    {
      // Append-on-read applies here too, as for every getter-only list in this file.
      get { return _gangInfoList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBUnionGangInfo")]
  [global::System.Serializable]
  public partial class PBUnionGangInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// gangId is a required int64 varint at tag 1. Tags 1 to 4 are required, and only isWin at tag
    /// 5 is optional.
    /// </summary>
    private long _gangId;
    [ProtoMember(1, IsRequired = true, Name = @"gangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gangId { get { return _gangId; } set { _gangId = value; } }
    private string _gangName;
    [ProtoMember(2, IsRequired = true, Name = @"gangName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gangName { get { return _gangName; } set { _gangName = value; } }
    private string _serverName;
    [ProtoMember(3, IsRequired = true, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName { get { return _serverName; } set { _serverName = value; } }
    private int _index;
    /// <summary>
    /// Required, so index is written even when 0, unlike isWin below.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index { get { return _index; } set { _index = value; } }
    /// <summary>
    /// Optional bool with default false: a false value is not written, and when tag 5 is absent the
    /// field stays false. An explicit false and a missing tag 5 therefore decode alike.
    /// </summary>
    private bool _isWin = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isWin { get { return _isWin; } set { _isWin = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CKingPowerVSList")]
  [global::System.Serializable]
  public partial class S2CKingPowerVSList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tags 1 to 4 hold paired left and right scalars; the two gang lists follow at tags 5 and 6.
    /// Only the tag tells the sides apart, so swapping tag numbers would swap the sides for the
    /// peer.
    /// </summary>
    private int _leftWin;
    [ProtoMember(1, IsRequired = true, Name = @"leftWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftWin { get { return _leftWin; } set { _leftWin = value; } }
    private int _rightWin;
    [ProtoMember(2, IsRequired = true, Name = @"rightWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rightWin { get { return _rightWin; } set { _rightWin = value; } }
    private string _leftUnionName;
    [ProtoMember(3, IsRequired = true, Name = @"leftUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leftUnionName { get { return _leftUnionName; } set { _leftUnionName = value; } }
    private string _rightUnionName;
    [ProtoMember(4, IsRequired = true, Name = @"rightUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rightUnionName { get { return _rightUnionName; } set { _rightUnionName = value; } }
    /// <summary>
    /// Both side lists share the element type PBUnionGangInfo, whose fields do not record a side.
    /// An entry's side comes only from the tag of the list it arrived in.
    /// </summary>
    private readonly List<global::net_protocol.PBUnionGangInfo> _leftGangList = new List<global::net_protocol.PBUnionGangInfo>();
    [ProtoMember(5, Name = @"leftGangList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net_protocol.PBUnionGangInfo> leftGangList
    {
      get { return _leftGangList; }
    }
    /// <summary>
    /// Filled by appending, just like leftGangList, and read or written independently of it.
    /// </summary>
    private readonly List<global::net_protocol.PBUnionGangInfo> _rightGangList = new List<global::net_protocol.PBUnionGangInfo>();
    [ProtoMember(6, Name = @"rightGangList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net_protocol.PBUnionGangInfo> rightGangList
    {
      get { return _rightGangList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CKingKingdomLobby")]
  [global::System.Serializable]
  public partial class S2CKingKingdomLobby : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Eight required scalars at tags 1 to 8, then the repeated roleList at tag 9. leaderRoleId is
    /// int64 like PBPowerRole.roleId, so the two can be compared without conversion.
    /// </summary>
    private long _leaderRoleId;
    [ProtoMember(1, IsRequired = true, Name = @"leaderRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long leaderRoleId { get { return _leaderRoleId; } set { _leaderRoleId = value; } }
    private string _leaderRoleName;
    [ProtoMember(2, IsRequired = true, Name = @"leaderRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leaderRoleName { get { return _leaderRoleName; } set { _leaderRoleName = value; } }
    private string _leaderServerName;
    [ProtoMember(3, IsRequired = true, Name = @"leaderServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leaderServerName { get { return _leaderServerName; } set { _leaderServerName = value; } }
    private string _leaderUnionName;
    [ProtoMember(4, IsRequired = true, Name = @"leaderUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leaderUnionName { get { return _leaderUnionName; } set { _leaderUnionName = value; } }
    private int _stone;
    /// <summary>
    /// stone and food are required int32 varints at tags 5 and 6, so a value of 0 is still written.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name = @"stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone { get { return _stone; } set { _stone = value; } }
    private int _food;
    [ProtoMember(6, IsRequired = true, Name = @"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int food { get { return _food; } set { _food = value; } }
    private string _kingdomName;
    /// <summary>
    /// kingdomName and desc are required strings at tags 7 and 8, written length-prefixed.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name = @"kingdomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string kingdomName { get { return _kingdomName; } set { _kingdomName = value; } }
    private string _desc;
    [ProtoMember(8, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc { get { return _desc; } set { _desc = value; } }
    /// <summary>
    /// The same PBPowerRole entry type as S2CKingPowerJoinList, placed at tag 9 here instead of tag
    /// 1.
    /// </summary>
    private readonly List<PBPowerRole> _roleList = new List<PBPowerRole>();
    [ProtoMember(9, Name = @"roleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PBPowerRole> roleList
    {
      get { return _roleList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CCHARGE360ORDERID")]
  [global::System.Serializable]
  public partial class S2CCHARGE360ORDERID : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two required strings, token at tag 1 and orderId at tag 2, both length-prefixed UTF-8.
    /// Nothing in this class checks or parses their contents.
    /// </summary>
    private string _token;
    [ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token { get { return _token; } set { _token = value; } }
    private string _orderId;
    [ProtoMember(2, IsRequired = true, Name = @"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderId { get { return _orderId; } set { _orderId = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBSupportData")]
  [global::System.Serializable]
  public partial class PBSupportData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The repeated PBSupportItem list at tag 1 is the only field this wrapper declares.
    /// </summary>
    private readonly List<PBSupportItem> _support = new List<PBSupportItem>();
    [ProtoMember(1, Name = @"support", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PBSupportItem> support
    {
      get { return _support; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBSupportItem")]
  [global::System.Serializable]
  public partial class PBSupportItem : global::ProtoBuf.IExtensible {
    /// <summary>
    /// support_role_id is a required int64 varint. The two strings at tags 2 and 3 and the int32
    /// support_num at tag 4 are required too.
    /// </summary>
    private long _support_role_id;
    [ProtoMember(1, IsRequired = true, Name = @"support_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long support_role_id { get { return _support_role_id; } set { _support_role_id = value; } }
    private string _support_name;
    [ProtoMember(2, IsRequired = true, Name = @"support_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string support_name { get { return _support_name; } set { _support_name = value; } }
    private string _server_name;
    [ProtoMember(3, IsRequired = true, Name = @"server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_name { get { return _server_name; } set { _server_name = value; } }
    private int _support_num;
    [ProtoMember(4, IsRequired = true, Name = @"support_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int support_num { get { return _support_num; } set { _support_num = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CSupport")]
  [global::System.Serializable]
  public partial class S2CSupport : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two required int32 varints. support_shutdown is an int rather than a bool, so any integer
    /// value decodes into it.
    /// </summary>
    private int _support_shutdown;
    [ProtoMember(1, IsRequired = true, Name = @"support_shutdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int support_shutdown { get { return _support_shutdown; } set { _support_shutdown = value; } }
    private int _ticket_num;
    [ProtoMember(2, IsRequired = true, Name = @"ticket_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ticket_num { get { return _ticket_num; } set { _ticket_num = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CHoleList")]
  [global::System.Serializable]
  public partial class S2CHoleList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 2 is the hole list, between buId at 1 and holeId at 3.
    /// </summary>
    private int _buId;
    /// <summary>
    /// Wire order follows tag numbers, not member order, and protobuf readers accept fields in any
    /// order. Moving members around in source therefore changes nothing on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"buId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buId { get { return _buId; } set { _buId = value; } }
    private readonly List<PBHole> _holes = new List<PBHole>();
    /// <summary>
    /// Repeated PBHole entries. holeId and capture at tags 3 and 4 are separate required int32
    /// values, not part of the list.
    /// </summary>
    [ProtoMember(2, Name = @"holes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PBHole> holes
    {
      get { return _holes; }
    }
    private int _holeId;
    [ProtoMember(3, IsRequired = true, Name = @"holeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int holeId { get { return _holeId; } set { _holeId = value; } }
    /// <summary>
    /// Required like holeId, so capture is written even when 0.
    /// </summary>
    private int _capture;
    [ProtoMember(4, IsRequired = true, Name = @"capture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int capture { get { return _capture; } set { _capture = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CLandList")]
  [global::System.Serializable]
  public partial class S2CLandList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// As in S2CHoleList, tag 2 is the list, and the scalar members resume at 3.
    /// </summary>
    private int _farmId;
    [ProtoMember(1, IsRequired = true, Name = @"farmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int farmId { get { return _farmId; } set { _farmId = value; } }
    /// <summary>
    /// Repeated PBLand entries, appended on read like every list in this file.
    /// </summary>
    private readonly List<PBLand> _lands = new List<PBLand>();
    [ProtoMember(2, Name = @"lands", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PBLand> lands
    {
      get { return _lands; }
    }
    private int _seedsId;
    /// <summary>
    /// seedsId, landId and capture at tags 3 to 5 are required int32 varints.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"seedsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seedsId { get { return _seedsId; } set { _seedsId = value; } }
    private int _landId;
    [ProtoMember(4, IsRequired = true, Name = @"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId { get { return _landId; } set { _landId = value; } }
    private int _capture;
    [ProtoMember(5, IsRequired = true, Name = @"capture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int capture { get { return _capture; } set { _capture = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CSeedsList")]
  [global::System.Serializable]
  public partial class S2CSeedsList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The only field is the repeated PBSeeds list at tag 1. An empty list produces an empty
    /// message body.
    /// </summary>
    private readonly List<PBSeeds> _Seeds = new List<PBSeeds>();
    [ProtoMember(1, Name = @"Seeds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PBSeeds> Seeds
    {
      get { return _Seeds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBKingShopItem")]
  [global::System.Serializable]
  public partial class PBKingShopItem : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Four required int32 fields at tags 1 to 4, then the optional priceType at tag 5.
    /// </summary>
    private int _item_id;
    [ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id { get { return _item_id; } set { _item_id = value; } }
    private int _amount;
    [ProtoMember(2, IsRequired = true, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount { get { return _amount; } set { _amount = value; } }
    private int _chargeTime;
    [ProtoMember(3, IsRequired = true, Name = @"chargeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chargeTime { get { return _chargeTime; } set { _chargeTime = value; } }
    private int _price;
    [ProtoMember(4, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price { get { return _price; } set { _price = value; } }
    /// <summary>
    /// A priceType of 0 is not written, and when tag 5 is absent the field reads as 0, so a zero
    /// type costs no bytes.
    /// </summary>
    private int _priceType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"priceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int priceType { get { return _priceType; } set { _priceType = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CKingShopItemList")]
  [global::System.Serializable]
  public partial class S2CKingShopItemList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Every scalar in this message is optional: remainTime, refreshCount and kingPrestige are each
    /// skipped when 0. Example: with remainTime = 0 and refreshCount = 2, only tag 3 is written
    /// besides any tag-1 items, and the reader gets remainTime 0 from its initializer.
    /// </summary>
    private readonly List<PBKingShopItem> _item = new List<PBKingShopItem>();
    [global::ProtoBuf.ProtoMember(1, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PBKingShopItem> item
    {
      get { return _item; }
    }
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime { get { return _remainTime; } set { _remainTime = value; } }
    private int _refreshCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCount { get { return _refreshCount; } set { _refreshCount = value; } }
    private int _kingPrestige = default(int);
    /// <summary>
    /// Follows the same skip-when-zero rule as the two fields above it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"kingPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kingPrestige { get { return _kingPrestige; } set { _kingPrestige = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CGrantFlowerList")]
  [global::System.Serializable]
  public partial class S2CGrantFlowerList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated S2CGrantFlowerItem entries at tag 1, followed by forbid_flag at tag 2, which is
    /// omitted when 0.
    /// </summary>
    private readonly List<S2CGrantFlowerItem> _item = new List<S2CGrantFlowerItem>();
    [global::ProtoBuf.ProtoMember(1, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<S2CGrantFlowerItem> item
    {
      get { return _item; }
    }
    private int _forbid_flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"forbid_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int forbid_flag { get { return _forbid_flag; } set { _forbid_flag = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CGrantFlowerItem")]
  [global::System.Serializable]
  public partial class S2CGrantFlowerItem : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All eight fields are required, so even false bools and zero counts are written. Bools use
    /// DataFormat.Default, a single varint of 0 or 1.
    /// </summary>
    private bool _grant;
    [ProtoMember(1, IsRequired = true, Name = @"grant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool grant { get { return _grant; } set { _grant = value; } }
    private long _exp;
    /// <summary>
    /// exp and role_friend_id are int64 varints.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp { get { return _exp; } set { _exp = value; } }
    private long _role_friend_id;
    [ProtoMember(3, IsRequired = true, Name = @"role_friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_friend_id { get { return _role_friend_id; } set { _role_friend_id = value; } }
    private string _role_friend_name_;
    [ProtoMember(4, IsRequired = true, Name = @"role_friend_name_", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_friend_name_ { get { return _role_friend_name_; } set { _role_friend_name_ = value; } }
    private int _flower_count;
    [ProtoMember(5, IsRequired = true, Name = @"flower_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flower_count { get { return _flower_count; } set { _flower_count = value; } }
    private int _log_time;
    /// <summary>
    /// log_time at tag 6 is int32, unlike the two long fields above, so it holds values only up to
    /// int.MaxValue.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = @"log_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int log_time { get { return _log_time; } set { _log_time = value; } }
    private bool _is_friend;
    [ProtoMember(7, IsRequired = true, Name = @"is_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_friend { get { return _is_friend; } set { _is_friend = value; } }
    private bool _is_online;
    [ProtoMember(8, IsRequired = true, Name = @"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_online { get { return _is_online; } set { _is_online = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CNotice")]
  [global::System.Serializable]
  public partial class S2CNotice : global::ProtoBuf.IExtensible {
    /// <summary>
    /// type and message_id are required int32 values. param at tag 3 is a repeated string: each
    /// element is its own tag-3 entry, order is kept, and an empty list sends no tag 3.
    /// </summary>
    private int _type;
    [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type { get { return _type; } set { _type = value; } }
    private int _message_id;
    [ProtoMember(2, IsRequired = true, Name = @"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int message_id { get { return _message_id; } set { _message_id = value; } }
    private readonly List<string> _param = new List<string>();
    [ProtoMember(3, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> param
    {
      // Getter only, so decoded strings are appended to this list.
      get { return _param; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CSlotMachinePrice")]
  [global::System.Serializable]
  public partial class S2CSlotMachinePrice : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated PBCurrency entries at tag 1 and one required PBCurrency at tag 2. Nested messages
    /// are written length-delimited.
    /// </summary>
    private readonly List<PBCurrency> _price_list = new List<PBCurrency>();
    [ProtoMember(1, Name = @"price_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PBCurrency> price_list
    {
      get { return _price_list; }
    }
    /// <summary>
    /// start_price has no initializer, so it is null until assigned or decoded.
    /// </summary>
    private PBCurrency _start_price;
    [ProtoMember(2, IsRequired = true, Name = @"start_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCurrency start_price { get { return _start_price; } set { _start_price = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CSlotMachineBatchCost")]
  [global::System.Serializable]
  public partial class S2CSlotMachineBatchCost : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two required int32 amounts at tags 1 and 2, both written even when 0.
    /// </summary>
    private int _red_diamond;
    [ProtoMember(1, IsRequired = true, Name = @"red_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int red_diamond { get { return _red_diamond; } set { _red_diamond = value; } }
    private int _blue_diamond;
    [ProtoMember(2, IsRequired = true, Name = @"blue_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int blue_diamond { get { return _blue_diamond; } set { _blue_diamond = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CPetSkillInherit")]
  [global::System.Serializable]
  public partial class S2CPetSkillInherit : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two required S2CPet messages at tags 1 and 2. Both start null and are filled only by
    /// assignment or decoding, and the tag alone tells source from destination.
    /// </summary>
    private global::net_protocol.S2CPet _srcPet;
    [ProtoMember(1, IsRequired = true, Name = @"srcPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CPet srcPet { get { return _srcPet; } set { _srcPet = value; } }
    private global::net_protocol.S2CPet _destPet;
    [ProtoMember(2, IsRequired = true, Name = @"destPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CPet destPet { get { return _destPet; } set { _destPet = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CPetSkillEmAc")]
  [global::System.Serializable]
  public partial class S2CPetSkillEmAc : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A required S2CPet at tag 1, null until set, and a required int32 slot at tag 2.
    /// </summary>
    private global::net_protocol.S2CPet _pet;
    [ProtoMember(1, IsRequired = true, Name = @"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CPet pet { get { return _pet; } set { _pet = value; } }
    private int _slot;
    [ProtoMember(2, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot { get { return _slot; } set { _slot = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CGangPveLvlUp")]
  [global::System.Serializable]
  public partial class S2CGangPveLvlUp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required int32 gangExp and altarPiece at tags 1 and 2.
    /// </summary>
    private int _gangExp;
    [ProtoMember(1, IsRequired = true, Name = @"gangExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gangExp { get { return _gangExp; } set { _gangExp = value; } }
    private int _altarPiece;
    [ProtoMember(2, IsRequired = true, Name = @"altarPiece", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int altarPiece { get { return _altarPiece; } set { _altarPiece = value; } }
    /// <summary>
    /// A required nested PBGangPvebuffs at tag 3, null until assigned or decoded.
    /// </summary>
    private PBGangPvebuffs _pveBuff;
    [ProtoMember(3, IsRequired = true, Name = @"pveBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::net_protocol.PBGangPvebuffs pveBuff { get { return _pveBuff; } set { _pveBuff = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CGangPveAward")]
  [global::System.Serializable]
  public partial class S2CGangPveAward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two required int32 varints at tags 1 and 2, written even when 0.
    /// </summary>
    private int _unlockedSceneId;
    [ProtoMember(1, IsRequired = true, Name = @"unlockedSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlockedSceneId { get { return _unlockedSceneId; } set { _unlockedSceneId = value; } }
    private int _alterPiece;
    [ProtoMember(2, IsRequired = true, Name = @"alterPiece", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int alterPiece { get { return _alterPiece; } set { _alterPiece = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CGangPveRank")]
  [global::System.Serializable]
  public partial class S2CGangPveRank : global::ProtoBuf.IExtensible {
    /// <summary>
    /// One rank row: a required string at tag 1 and three required int32 counters at tags 2 to 4.
    /// The row has no rank field of its own, so any ordering must come from list position or these
    /// values.
    /// </summary>
    private string _roleName;
    [ProtoMember(1, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName { get { return _roleName; } set { _roleName = value; } }
    private int _leftPveCount;
    [ProtoMember(2, IsRequired = true, Name = @"leftPveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftPveCount { get { return _leftPveCount; } set { _leftPveCount = value; } }
    private int _alterPieceSum;
    [ProtoMember(3, IsRequired = true, Name = @"alterPieceSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int alterPieceSum { get { return _alterPieceSum; } set { _alterPieceSum = value; } }
    private int _highestFloor;
    [ProtoMember(4, IsRequired = true, Name = @"highestFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int highestFloor { get { return _highestFloor; } set { _highestFloor = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CGangPveRankList")]
  [global::System.Serializable]
  public partial class S2CGangPveRankList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated S2CGangPveRank rows at tag 1, kept in the order sent.
    /// </summary>
    private readonly List<global::net_protocol.S2CGangPveRank> _gangPveRank = new List<global::net_protocol.S2CGangPveRank>();
    [ProtoMember(1, Name = @"gangPveRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net_protocol.S2CGangPveRank> gangPveRank
    {
      get { return _gangPveRank; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBNewYearSign")]
  [global::System.Serializable]
  public partial class PBNewYearSign : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two required int32 varints, dayIndex at tag 1 and status at tag 2. The codes status may hold
    /// are not defined in this class.
    /// </summary>
    private int _dayIndex;
    [ProtoMember(1, IsRequired = true, Name = @"dayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dayIndex { get { return _dayIndex; } set { _dayIndex = value; } }
    private int _status;
    [ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status { get { return _status; } set { _status = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBNewYearGift")]
  [global::System.Serializable]
  public partial class PBNewYearGift : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required giftId and count int32 values. These entries are carried as a list by
    /// S2CNewYearGift.
    /// </summary>
    private int _giftId;
    [ProtoMember(1, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giftId { get { return _giftId; } set { _giftId = value; } }
    private int _count;
    [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count { get { return _count; } set { _count = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBRing")]
  [global::System.Serializable]
  public partial class PBRing : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required id and level, then a repeated PBRingElem list at tag 3. Inside S2CRingInfo each
    /// element therefore sits two length-delimited messages deep.
    /// </summary>
    private int _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id { get { return _id; } set { _id = value; } }
    private int _level;
    [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level { get { return _level; } set { _level = value; } }
    /// <summary>
    /// Elements are appended in the order received. Each one also carries its own pos value at tag
    /// 4, independent of its index in this list.
    /// </summary>
    private readonly List<global::net_protocol.PBRingElem> _elemList = new List<global::net_protocol.PBRingElem>();
    [ProtoMember(3, Name = @"elemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net_protocol.PBRingElem> elemList
    {
      get { return _elemList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"PBRingElem")]
  [global::System.Serializable]
  public partial class PBRingElem : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Four required int32 varints at tags 1 to 4, all written even when 0.
    /// </summary>
    private int _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id { get { return _id; } set { _id = value; } }
    private int _level;
    [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level { get { return _level; } set { _level = value; } }
    private int _curExp;
    [ProtoMember(3, IsRequired = true, Name = @"curExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curExp { get { return _curExp; } set { _curExp = value; } }
    private int _pos;
    [ProtoMember(4, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos { get { return _pos; } set { _pos = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CRingInfo")]
  [global::System.Serializable]
  public partial class S2CRingInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated PBRing at tag 1; each ring brings its own element list.
    /// </summary>
    private readonly List<global::net_protocol.PBRing> _ringList = new List<global::net_protocol.PBRing>();
    [ProtoMember(1, Name = @"ringList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net_protocol.PBRing> ringList
    {
      get { return _ringList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CRingUpdate")]
  [global::System.Serializable]
  public partial class S2CRingUpdate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A required PBRing at tag 1, null until set or decoded, followed by a required bool at tag 2
    /// and a required int32 addExp at tag 3.
    /// </summary>
    private global::net_protocol.PBRing _ring;
    [ProtoMember(1, IsRequired = true, Name = @"ring", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBRing ring { get { return _ring; } set { _ring = value; } }
    private bool _isCrazy;
    [ProtoMember(2, IsRequired = true, Name = @"isCrazy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCrazy { get { return _isCrazy; } set { _isCrazy = value; } }
    private int _addExp;
    [ProtoMember(3, IsRequired = true, Name = @"addExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addExp { get { return _addExp; } set { _addExp = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"S2CNewYearGift")]
  [global::System.Serializable]
  public partial class S2CNewYearGift : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated PBNewYearGift at tag 1, the only field declared here.
    /// </summary>
    private readonly List<global::net_protocol.PBNewYearGift> _gifts = new List<global::net_protocol.PBNewYearGift>();
    [ProtoMember(1, Name = @"gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::net_protocol.PBNewYearGift> gifts
    {
      get { return _gifts; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
