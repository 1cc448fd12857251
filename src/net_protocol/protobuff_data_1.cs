using ProtoBuf;
using System.Collections.Generic;

namespace net_protocol {
  [ProtoContract(Name = @"PBUnionInfo")]
  [global::System.Serializable]
  public partial class PBUnionInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 and the contract Name must match the server's message definition. Renaming the C#
    /// member is harmless, but renumbering the tag is not.
    /// </summary>
    private int _unionId;
    [ProtoMember(1, IsRequired = true, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId { set {} }
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 payload. Because the field is
    /// required, it is expected on every message.
    /// </summary>
    private string _unionName;
    [ProtoMember(2, IsRequired = true, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unionName { set {} }
    /// <summary>
    /// This field is optional. When its value equals the DefaultValue of 0, it is left off the
    /// wire, and on read an absent field stays 0. So "missing" and "sent as zero" cannot be told
    /// apart.
    /// </summary>
    private int _s_union_sum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"s_union_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s_union_sum { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBPowerRole")]
  [global::System.Serializable]
  public partial class PBPowerRole : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A long with TwosComplement uses the full 64-bit varint range. A client that narrowed this
    /// field to int would lose high bits of values above 2147483647.
    /// </summary>
    private int _type;
    [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type { set {} }
    /// <summary>
    /// This is 64-bit to match the server's id width. The same applies to the other long id fields
    /// in these contracts.
    /// </summary>
    private long _roleId;
    [ProtoMember(2, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId { set {} }
    private string _roleName;
    [ProtoMember(3, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName { set {} }
    private string _unionName;
    [ProtoMember(4, IsRequired = true, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unionName { set {} }
    private string _serverName;
    [ProtoMember(5, IsRequired = true, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName { set {} }
    /// <summary>
    /// The union id is carried at tag 6 after the display strings. Tag order on the wire need not
    /// follow declaration order, but the numbers must stay unique.
    /// </summary>
    private int _unionId;
    [ProtoMember(6, IsRequired = true, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CKingPowerJoinList")]
  [global::System.Serializable]
  public partial class S2CKingPowerJoinList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This list has no ProtoMember attribute in this block. It is created empty and never null, so
    /// code iterating it needs no null check.
    /// </summary>
    private readonly List<PBPowerRole> _roleList = new List<PBPowerRole>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CKingPowerGangList")]
  [global::System.Serializable]
  public partial class S2CKingPowerGangList : global::ProtoBuf.IExtensible {
    private readonly List<global::net_protocol.PBUnionGangInfo> _gangInfoList = new List<global::net_protocol.PBUnionGangInfo>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBUnionGangInfo")]
  [global::System.Serializable]
  public partial class PBUnionGangInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Gang ids are 64-bit, while union ids elsewhere in these contracts are 32-bit. The two must
    /// not be mixed in one int field.
    /// </summary>
    private long _gangId;
    [ProtoMember(1, IsRequired = true, Name = @"gangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gangId { set {} }
    private string _gangName;
    [ProtoMember(2, IsRequired = true, Name = @"gangName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gangName { set {} }
    private string _serverName;
    [ProtoMember(3, IsRequired = true, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName { set {} }
    private int _index;
    [ProtoMember(4, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index { set {} }
    /// <summary>
    /// As an optional bool with default false, false is never written. A decoded false may mean
    /// either "lost" or "not sent".
    /// </summary>
    private bool _isWin = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isWin { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CKingPowerVSList")]
  [global::System.Serializable]
  public partial class S2CKingPowerVSList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The left and right win counts are independent required ints. No relation between them and
    /// the lengths of the two gang lists is enforced here.
    /// </summary>
    private int _leftWin;
    [ProtoMember(1, IsRequired = true, Name = @"leftWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftWin { set {} }
    private int _rightWin;
    [ProtoMember(2, IsRequired = true, Name = @"rightWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rightWin { set {} }
    private string _leftUnionName;
    [ProtoMember(3, IsRequired = true, Name = @"leftUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leftUnionName { set {} }
    private string _rightUnionName;
    [ProtoMember(4, IsRequired = true, Name = @"rightUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rightUnionName { set {} }
    /// <summary>
    /// The left and right lists are separate collections, both initialised empty.
    /// </summary>
    private readonly List<global::net_protocol.PBUnionGangInfo> _leftGangList = new List<global::net_protocol.PBUnionGangInfo>();
    private readonly List<global::net_protocol.PBUnionGangInfo> _rightGangList = new List<global::net_protocol.PBUnionGangInfo>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CKingKingdomLobby")]
  [global::System.Serializable]
  public partial class S2CKingKingdomLobby : global::ProtoBuf.IExtensible {
    private long _leaderRoleId;
    [ProtoMember(1, IsRequired = true, Name = @"leaderRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long leaderRoleId { set {} }
    private string _leaderRoleName;
    [ProtoMember(2, IsRequired = true, Name = @"leaderRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leaderRoleName { set {} }
    private string _leaderServerName;
    [ProtoMember(3, IsRequired = true, Name = @"leaderServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leaderServerName { set {} }
    private string _leaderUnionName;
    [ProtoMember(4, IsRequired = true, Name = @"leaderUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leaderUnionName { set {} }
    /// <summary>
    /// The stone and food amounts are 32-bit signed, so amounts above 2147483647 cannot be
    /// represented.
    /// </summary>
    private int _stone;
    [ProtoMember(5, IsRequired = true, Name = @"stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone { set {} }
    private int _food;
    [ProtoMember(6, IsRequired = true, Name = @"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int food { set {} }
    private string _kingdomName;
    [ProtoMember(7, IsRequired = true, Name = @"kingdomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string kingdomName { set {} }
    private string _desc;
    [ProtoMember(8, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc { set {} }
    /// <summary>
    /// This reuses the PBPowerRole shape from the join list. Any field change to PBPowerRole
    /// affects both messages.
    /// </summary>
    private readonly List<PBPowerRole> _roleList = new List<PBPowerRole>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CCHARGE360ORDERID")]
  [global::System.Serializable]
  public partial class S2CCHARGE360ORDERID : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both strings are required, so each message is expected to carry a token and an order id,
    /// possibly empty.
    /// </summary>
    private string _token;
    [ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token { set {} }
    private string _orderId;
    [ProtoMember(2, IsRequired = true, Name = @"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderId { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBSupportData")]
  [global::System.Serializable]
  public partial class PBSupportData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list starts empty. A message with no entries decodes to an empty list, not null.
    /// </summary>
    private readonly List<PBSupportItem> _support = new List<PBSupportItem>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBSupportItem")]
  [global::System.Serializable]
  public partial class PBSupportItem : global::ProtoBuf.IExtensible {
    private long _support_role_id;
    [ProtoMember(1, IsRequired = true, Name = @"support_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long support_role_id { set {} }
    private string _support_name;
    [ProtoMember(2, IsRequired = true, Name = @"support_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string support_name { set {} }
    private string _server_name;
    [ProtoMember(3, IsRequired = true, Name = @"server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_name { set {} }
    /// <summary>
    /// support_num is a signed 32-bit varint, so a negative count would decode but costs ten bytes
    /// on the wire.
    /// </summary>
    private int _support_num;
    [ProtoMember(4, IsRequired = true, Name = @"support_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int support_num { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CSupport")]
  [global::System.Serializable]
  public partial class S2CSupport : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is an int rather than a bool, so values other than 0 and 1 decode without error.
    /// </summary>
    private int _support_shutdown;
    [ProtoMember(1, IsRequired = true, Name = @"support_shutdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int support_shutdown { set {} }
    private int _ticket_num;
    [ProtoMember(2, IsRequired = true, Name = @"ticket_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ticket_num { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CHoleList")]
  [global::System.Serializable]
  public partial class S2CHoleList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 2 is skipped among the scalar members, between buId at 1 and holeId at 3. No other field
    /// may be given tag 2 without clashing with whatever uses it on the sender's side.
    /// </summary>
    private int _buId;
    [ProtoMember(1, IsRequired = true, Name = @"buId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buId { set {} }
    private readonly List<PBHole> _holes = new List<PBHole>();
    private int _holeId;
    [ProtoMember(3, IsRequired = true, Name = @"holeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int holeId { set {} }
    /// <summary>
    /// S2CHoleList and S2CLandList both carry a required capture int, at tag 4 and tag 5
    /// respectively.
    /// </summary>
    private int _capture;
    [ProtoMember(4, IsRequired = true, Name = @"capture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int capture { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CLandList")]
  [global::System.Serializable]
  public partial class S2CLandList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// As in S2CHoleList, tag 2 is left out of the scalar members, and numbering resumes at 3.
    /// </summary>
    private int _farmId;
    [ProtoMember(1, IsRequired = true, Name = @"farmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int farmId { set {} }
    private readonly List<PBLand> _lands = new List<PBLand>();
    private int _seedsId;
    [ProtoMember(3, IsRequired = true, Name = @"seedsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seedsId { set {} }
    private int _landId;
    [ProtoMember(4, IsRequired = true, Name = @"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId { set {} }
    private int _capture;
    [ProtoMember(5, IsRequired = true, Name = @"capture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int capture { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CSeedsList")]
  [global::System.Serializable]
  public partial class S2CSeedsList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The backing field begins with a capital letter, unlike the other list fields. Its name has
    /// no effect on the wire format.
    /// </summary>
    private readonly List<PBSeeds> _Seeds = new List<PBSeeds>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBKingShopItem")]
  [global::System.Serializable]
  public partial class PBKingShopItem : global::ProtoBuf.IExtensible {
    private int _item_id;
    [ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id { set {} }
    private int _amount;
    [ProtoMember(2, IsRequired = true, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount { set {} }
    private int _chargeTime;
    [ProtoMember(3, IsRequired = true, Name = @"chargeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chargeTime { set {} }
    private int _price;
    [ProtoMember(4, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price { set {} }
    /// <summary>
    /// priceType is optional with default 0, so a price type of 0 is never sent and an absent field
    /// reads as 0.
    /// </summary>
    private int _priceType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"priceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int priceType { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CKingShopItemList")]
  [global::System.Serializable]
  public partial class S2CKingShopItemList : global::ProtoBuf.IExtensible {
    private readonly List<PBKingShopItem> _item = new List<PBKingShopItem>();
    /// <summary>
    /// Tags 2, 3 and 4 are optional with default 0. Any of them equal to 0 is left off the wire and
    /// decodes as 0.
    /// </summary>
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime { set {} }
    private int _refreshCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCount { set {} }
    private int _kingPrestige = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"kingPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kingPrestige { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CGrantFlowerList")]
  [global::System.Serializable]
  public partial class S2CGrantFlowerList : global::ProtoBuf.IExtensible {
    private readonly List<S2CGrantFlowerItem> _item = new List<S2CGrantFlowerItem>();
    /// <summary>
    /// forbid_flag is optional, so a zero flag is omitted. Readers get 0 whether or not the sender
    /// set it.
    /// </summary>
    private int _forbid_flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"forbid_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int forbid_flag { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CGrantFlowerItem")]
  [global::System.Serializable]
  public partial class S2CGrantFlowerItem : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The required bools are always written, so false here is an explicit value, unlike the
    /// optional isWin.
    /// </summary>
    private bool _grant;
    [ProtoMember(1, IsRequired = true, Name = @"grant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool grant { set {} }
    /// <summary>
    /// exp is 64-bit while flower_count is 32-bit. The two widths must be kept when mapping these
    /// fields to other types.
    /// </summary>
    private long _exp;
    [ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp { set {} }
    private long _role_friend_id;
    [ProtoMember(3, IsRequired = true, Name = @"role_friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_friend_id { set {} }
    private string _role_friend_name_;
    [ProtoMember(4, IsRequired = true, Name = @"role_friend_name_", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_friend_name_ { set {} }
    private int _flower_count;
    [ProtoMember(5, IsRequired = true, Name = @"flower_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flower_count { set {} }
    /// <summary>
    /// log_time is a signed 32-bit int. Values past 2147483647 do not fit.
    /// </summary>
    private int _log_time;
    [ProtoMember(6, IsRequired = true, Name = @"log_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int log_time { set {} }
    private bool _is_friend;
    [ProtoMember(7, IsRequired = true, Name = @"is_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_friend { set {} }
    private bool _is_online;
    [ProtoMember(8, IsRequired = true, Name = @"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_online { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CNotice")]
  [global::System.Serializable]
  public partial class S2CNotice : global::ProtoBuf.IExtensible {
    private int _type;
    [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type { set {} }
    private int _message_id;
    [ProtoMember(2, IsRequired = true, Name = @"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int message_id { set {} }
    /// <summary>
    /// Parameters are a list of strings, empty by default. An entry can be an empty string but not
    /// a null list.
    /// </summary>
    private readonly List<string> _param = new List<string>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CSlotMachinePrice")]
  [global::System.Serializable]
  public partial class S2CSlotMachinePrice : global::ProtoBuf.IExtensible {
    private readonly List<PBCurrency> _price_list = new List<PBCurrency>();
    /// <summary>
    /// This is a nested message with DataFormat.Default, which means a length-delimited embedded
    /// PBCurrency. Because it is required, its absence makes the message incomplete.
    /// </summary>
    private PBCurrency _start_price;
    [ProtoMember(2, IsRequired = true, Name = @"start_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCurrency start_price { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CSlotMachineBatchCost")]
  [global::System.Serializable]
  public partial class S2CSlotMachineBatchCost : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both diamond costs are required and therefore always present, even when 0.
    /// </summary>
    private int _red_diamond;
    [ProtoMember(1, IsRequired = true, Name = @"red_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int red_diamond { set {} }
    private int _blue_diamond;
    [ProtoMember(2, IsRequired = true, Name = @"blue_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int blue_diamond { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CPetSkillInherit")]
  [global::System.Serializable]
  public partial class S2CPetSkillInherit : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both pets are required embedded S2CPet messages. Source and destination are told apart only
    /// by tag 1 versus tag 2.
    /// </summary>
    private global::net_protocol.S2CPet _srcPet;
    [ProtoMember(1, IsRequired = true, Name = @"srcPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CPet srcPet { set {} }
    private global::net_protocol.S2CPet _destPet;
    [ProtoMember(2, IsRequired = true, Name = @"destPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CPet destPet { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CPetSkillEmAc")]
  [global::System.Serializable]
  public partial class S2CPetSkillEmAc : global::ProtoBuf.IExtensible {
    private global::net_protocol.S2CPet _pet;
    [ProtoMember(1, IsRequired = true, Name = @"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CPet pet { set {} }
    /// <summary>
    /// slot is a plain int, and no range is enforced by this contract.
    /// </summary>
    private int _slot;
    [ProtoMember(2, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CGangPveLvlUp")]
  [global::System.Serializable]
  public partial class S2CGangPveLvlUp : global::ProtoBuf.IExtensible {
    private int _gangExp;
    [ProtoMember(1, IsRequired = true, Name = @"gangExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gangExp { set {} }
    private int _altarPiece;
    [ProtoMember(2, IsRequired = true, Name = @"altarPiece", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int altarPiece { set {} }
    /// <summary>
    /// The backing field and the property refer to the same PBGangPvebuffs type. One is spelled
    /// without and one with the global:: qualifier.
    /// </summary>
    private PBGangPvebuffs _pveBuff;
    [ProtoMember(3, IsRequired = true, Name = @"pveBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::net_protocol.PBGangPvebuffs pveBuff { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CGangPveAward")]
  [global::System.Serializable]
  public partial class S2CGangPveAward : global::ProtoBuf.IExtensible {
    private int _unlockedSceneId;
    [ProtoMember(1, IsRequired = true, Name = @"unlockedSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlockedSceneId { set {} }
    /// <summary>
    /// Tag 2 is spelled "alterPiece" here and "altarPiece" in S2CGangPveLvlUp. The wire uses only
    /// tag numbers, so the spelling does not affect decoding.
    /// </summary>
    private int _alterPiece;
    [ProtoMember(2, IsRequired = true, Name = @"alterPiece", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int alterPiece { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CGangPveRank")]
  [global::System.Serializable]
  public partial class S2CGangPveRank : global::ProtoBuf.IExtensible {
    private string _roleName;
    [ProtoMember(1, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName { set {} }
    private int _leftPveCount;
    [ProtoMember(2, IsRequired = true, Name = @"leftPveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftPveCount { set {} }
    /// <summary>
    /// The sum of pieces is 32-bit signed, so large running totals can exceed int range.
    /// </summary>
    private int _alterPieceSum;
    [ProtoMember(3, IsRequired = true, Name = @"alterPieceSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int alterPieceSum { set {} }
    private int _highestFloor;
    [ProtoMember(4, IsRequired = true, Name = @"highestFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int highestFloor { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CGangPveRankList")]
  [global::System.Serializable]
  public partial class S2CGangPveRankList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Rank entries reuse the S2CGangPveRank message as an element type, so changing that message
    /// changes every entry.
    /// </summary>
    private readonly List<global::net_protocol.S2CGangPveRank> _gangPveRank = new List<global::net_protocol.S2CGangPveRank>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBNewYearSign")]
  [global::System.Serializable]
  public partial class PBNewYearSign : global::ProtoBuf.IExtensible {
    private int _dayIndex;
    [ProtoMember(1, IsRequired = true, Name = @"dayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dayIndex { set {} }
    /// <summary>
    /// status is an int with no range enforced by the contract.
    /// </summary>
    private int _status;
    [ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBNewYearGift")]
  [global::System.Serializable]
  public partial class PBNewYearGift : global::ProtoBuf.IExtensible {
    private int _giftId;
    [ProtoMember(1, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giftId { set {} }
    private int _count;
    [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBRing")]
  [global::System.Serializable]
  public partial class PBRing : global::ProtoBuf.IExtensible {
    private int _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id { set {} }
    private int _level;
    [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level { set {} }
    /// <summary>
    /// Element entries are nested PBRingElem messages in an initially empty list.
    /// </summary>
    private readonly List<global::net_protocol.PBRingElem> _elemList = new List<global::net_protocol.PBRingElem>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"PBRingElem")]
  [global::System.Serializable]
  public partial class PBRingElem : global::ProtoBuf.IExtensible {
    private int _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id { set {} }
    private int _level;
    [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level { set {} }
    private int _curExp;
    [ProtoMember(3, IsRequired = true, Name = @"curExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curExp { set {} }
    /// <summary>
    /// pos is a plain signed int. Duplicate positions across elements are not rejected by this
    /// contract.
    /// </summary>
    private int _pos;
    [ProtoMember(4, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CRingInfo")]
  [global::System.Serializable]
  public partial class S2CRingInfo : global::ProtoBuf.IExtensible {
    private readonly List<global::net_protocol.PBRing> _ringList = new List<global::net_protocol.PBRing>();
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CRingUpdate")]
  [global::System.Serializable]
  public partial class S2CRingUpdate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The updated ring is a required embedded PBRing, including its own element list.
    /// </summary>
    private global::net_protocol.PBRing _ring;
    [ProtoMember(1, IsRequired = true, Name = @"ring", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBRing ring { set {} }
    private bool _isCrazy;
    [ProtoMember(2, IsRequired = true, Name = @"isCrazy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCrazy { set {} }
    /// <summary>
    /// addExp is a signed 32-bit varint, so a negative gain decodes but takes ten bytes.
    /// </summary>
    private int _addExp;
    [ProtoMember(3, IsRequired = true, Name = @"addExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addExp { set {} }
    private global::ProtoBuf.IExtension extensionObject;
  }

  [ProtoContract(Name = @"S2CNewYearGift")]
  [global::System.Serializable]
  public partial class S2CNewYearGift : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Gifts start as an empty list, so a message with no gifts still yields a non-null collection.
    /// </summary>
    private readonly List<global::net_protocol.PBNewYearGift> _gifts = new List<global::net_protocol.PBNewYearGift>();
    private global::ProtoBuf.IExtension extensionObject;
  }
}
