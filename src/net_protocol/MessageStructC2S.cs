using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
  [Serializable, ProtoContract(Name=@"C2SGodWeaponEmbed")]
  public partial class C2SGodWeaponEmbed : IExtensible
  {
    private int _god_weapon_id;
    /// <summary>
    /// Field number 1 is the wire identity, not the name. Renumbering breaks every peer built
    /// against the old schema, while renaming the property is harmless on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"god_weapon_id", DataFormat = DataFormat.TwosComplement)]
    public int god_weapon_id
    {
      set
      {
      }
    }
    private long _god_soul_item_id;
    /// <summary>
    /// TwosComplement writes a plain varint, so a small positive id such as 300 costs two bytes
    /// (0xAC 0x02). A negative long always costs ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"god_soul_item_id", DataFormat = DataFormat.TwosComplement)]
    public long god_soul_item_id
    {
      set
      {
      }
    }
    /// <summary>
    /// Holds unknown fields for IExtensible. It is not set by any code shown here.
    /// </summary>
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SChatMessageGM")]
  public partial class C2SChatMessageGM : IExtensible
  {
    private string _message;
    /// <summary>
    /// A required string goes out as a length-prefixed UTF-8 field. An empty string is still
    /// written with length 0, which differs from an absent optional field.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      set
      {
      }
    }
    /// <summary>
    /// Optional with a DefaultValue of 0, so protobuf-net leaves the field off the wire when roleId
    /// is 0. The receiver cannot tell an explicit 0 from an absent field.
    /// </summary>
    private long _roleId = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long roleId
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SClientTime")]
  public partial class C2SClientTime : IExtensible
  {
    private float _client_time;
    /// <summary>
    /// FixedSize makes the float a fixed 4-byte field (wire type 5) whatever its value. Switching
    /// to another format would change the wire type and break decoding on the receiver.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"client_time", DataFormat = DataFormat.FixedSize)]
    public float client_time
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SSoulInherit")]
  public partial class C2SSoulInherit : IExtensible
  {
    /// <summary>
    /// Source and destination are told apart only by field numbers 1 and 2. Swapping the numbers
    /// reverses the direction of the transfer on the receiver.
    /// </summary>
    private long _src_item_id;
    [ProtoMember(1, IsRequired = true, Name=@"src_item_id", DataFormat = DataFormat.TwosComplement)]
    public long src_item_id
    {
      set
      {
      }
    }
    private long _dest_item_id;
    [ProtoMember(2, IsRequired = true, Name=@"dest_item_id", DataFormat = DataFormat.TwosComplement)]
    public long dest_item_id
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SGetWorldConsumeAward")]
  public partial class C2SGetWorldConsumeAward : IExtensible
  {
    private int _step;
    /// <summary>
    /// Both fields are required, so each serialized message carries them even when they are 0. A 0
    /// step and rank each cost two bytes: tag plus one varint byte.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"step", DataFormat = DataFormat.TwosComplement)]
    public int step
    {
      set
      {
      }
    }
    private int _rank;
    [ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SConvoyWrest")]
  public partial class C2SConvoyWrest : IExtensible
  {
    private long _role_id;
    /// <summary>
    /// role_id is a long and convoy_id an int. Widening convoy_id to long later stays
    /// wire-compatible for non-negative values, because both use varint encoding.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
    public long role_id
    {
      set
      {
      }
    }
    private int _convoy_id;
    [ProtoMember(2, IsRequired = true, Name=@"convoy_id", DataFormat = DataFormat.TwosComplement)]
    public int convoy_id
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SLakessAwardIncome")]
  public partial class C2SLakessAwardIncome : IExtensible
  {
    private int _lakessId;
    [ProtoMember(1, IsRequired = true, Name=@"lakessId", DataFormat = DataFormat.TwosComplement)]
    public int lakessId
    {
      set
      {
      }
    }
    private int _day;
    [ProtoMember(2, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
    public int day
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SUpgradeVirtue")]
  public partial class C2SUpgradeVirtue : IExtensible
  {
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      set
      {
      }
    }
    private bool _isUseDiamond;
    /// <summary>
    /// A bool is written as a one-byte varint, 0 or 1. Changing the type to int keeps the wire
    /// format for those two values.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"isUseDiamond", DataFormat = DataFormat.Default)]
    public bool isUseDiamond
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SCollectGodLight")]
  public partial class C2SCollectGodLight : IExtensible
  {
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SGodPowerCraft")]
  public partial class C2SGodPowerCraft : IExtensible
  {
    private int _power_id;
    [ProtoMember(1, IsRequired = true, Name=@"power_id", DataFormat = DataFormat.TwosComplement)]
    public int power_id
    {
      set
      {
      }
    }
    /// <summary>
    /// item1 and item2 are separate numbered fields, so their order is fixed by field numbers 2 and
    /// 3, not by declaration order.
    /// </summary>
    private long _item1;
    [ProtoMember(2, IsRequired = true, Name=@"item1", DataFormat = DataFormat.TwosComplement)]
    public long item1
    {
      set
      {
      }
    }
    private long _item2;
    [ProtoMember(3, IsRequired = true, Name=@"item2", DataFormat = DataFormat.TwosComplement)]
    public long item2
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SEnchantEmbed")]
  public partial class C2SEnchantEmbed : IExtensible
  {
    private long _equip_item_id;
    /// <summary>
    /// The equipment and stone ids are both 64-bit, unlike the int ids in most pet messages.
    /// Narrowing either one to int would truncate values above 2147483647.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"equip_item_id", DataFormat = DataFormat.TwosComplement)]
    public long equip_item_id
    {
      set
      {
      }
    }
    private long _stone_item_id;
    [ProtoMember(2, IsRequired = true, Name=@"stone_item_id", DataFormat = DataFormat.TwosComplement)]
    public long stone_item_id
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetsToSell")]
  public partial class C2SPetsToSell : IExtensible
  {
    /// <summary>
    /// No ProtoMember is attached to this list, so protobuf-net does not serialize it as it stands.
    /// The readonly initializer guarantees the list is never null.
    /// </summary>
    private readonly List<int> _pet_id = new List<int>();
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetFollow")]
  public partial class C2SPetFollow : IExtensible
  {
    private int _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public int petId
    {
      set
      {
      }
    }
    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetQualReset")]
  public partial class C2SPetQualReset : IExtensible
  {
    private int _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public int petId
    {
      set
      {
      }
    }
    private int _resetQualType;
    [ProtoMember(2, IsRequired = true, Name=@"resetQualType", DataFormat = DataFormat.TwosComplement)]
    public int resetQualType
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetQualSave")]
  public partial class C2SPetQualSave : IExtensible
  {
    private int _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public int petId
    {
      set
      {
      }
    }
    private bool _saveType;
    [ProtoMember(2, IsRequired = true, Name=@"saveType", DataFormat = DataFormat.Default)]
    public bool saveType
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillEmbed")]
  public partial class C2SPetSkillEmbed : IExtensible
  {
    private long _skillItemId;
    [ProtoMember(1, IsRequired = true, Name=@"skillItemId", DataFormat = DataFormat.TwosComplement)]
    public long skillItemId
    {
      set
      {
      }
    }
    /// <summary>
    /// slot and petId are optional with default 0. A value of 0 is not written, so 0 must mean the
    /// same as "not given" to the receiver.
    /// </summary>
    private int _slot = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int slot
    {
      set
      {
      }
    }
    private int _petId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int petId
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillLock")]
  public partial class C2SPetSkillLock : IExtensible
  {
    private int _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public int petId
    {
      set
      {
      }
    }
    private int _slot;
    [ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
    public int slot
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SOreClick")]
  public partial class C2SOreClick : IExtensible
  {
    /// <summary>
    /// buId and holeId together identify one target. Both are required, so a message missing either
    /// fails to deserialize in protobuf-net.
    /// </summary>
    private int _buId;
    [ProtoMember(1, IsRequired = true, Name=@"buId", DataFormat = DataFormat.TwosComplement)]
    public int buId
    {
      set
      {
      }
    }
    private int _holeId;
    [ProtoMember(2, IsRequired = true, Name=@"holeId", DataFormat = DataFormat.TwosComplement)]
    public int holeId
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SOreRefresh")]
  public partial class C2SOreRefresh : IExtensible
  {
    private int _buId;
    [ProtoMember(1, IsRequired = true, Name=@"buId", DataFormat = DataFormat.TwosComplement)]
    public int buId
    {
      set
      {
      }
    }
    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SFarm")]
  public partial class C2SFarm : IExtensible
  {
    private int _farmId;
    [ProtoMember(1, IsRequired = true, Name=@"farmId", DataFormat = DataFormat.TwosComplement)]
    public int farmId
    {
      set
      {
      }
    }
    private int _landId = default(int);
    /// <summary>
    /// landId and seedsId are optional with default 0. Only non-zero values reach the wire; for
    /// example, farmId 5 alone encodes as the two bytes 0x08 0x05.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"landId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int landId
    {
      set
      {
        // The value is kept in the backing field exactly as given, with no range check; 0 makes
        // the serializer omit the field.
        _landId = value;
      }
    }
    private int _seedsId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"seedsId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int seedsId
    {
      set
      {
        _seedsId = value;
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingChangeMemberJob")]
  public partial class C2SKingChangeMemberJob : IExtensible
  {
    private long _gang_id;
    [ProtoMember(1, IsRequired = true, Name=@"gang_id", DataFormat = DataFormat.TwosComplement)]
    public long gang_id
    {
      set
      {
      }
    }
    private int _union_job;
    [ProtoMember(2, IsRequired = true, Name=@"union_job", DataFormat = DataFormat.TwosComplement)]
    public int union_job
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingFightStart")]
  public partial class C2SKingFightStart : IExtensible
  {
    /// <summary>
    /// This list has no ProtoMember here, so it is not serialized as shown. The initializer
    /// guarantees it is never null, even when empty.
    /// </summary>
    private readonly List<long> _roles = new List<long>();
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingJoinBattleSet")]
  public partial class C2SKingJoinBattleSet : IExtensible
  {
    /// <summary>
    /// Only gangId carries a ProtoMember, and it uses number 2. Number 1 is not taken by any member
    /// shown here, so give it to a new field only if every peer reads it the same way.
    /// </summary>
    private readonly List<PBKingBattleSet> _sets = new List<PBKingBattleSet>();
    private long _gangId;
    /// <summary>
    /// Field 2 varint tag byte is 0x10. A gangId of 1 therefore encodes as 0x10 0x01.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"gangId", DataFormat = DataFormat.TwosComplement)]
    public long gangId
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingSearchUnion")]
  public partial class C2SKingSearchUnion : IExtensible
  {
    private int _pageIndex;
    [ProtoMember(1, IsRequired = true, Name=@"pageIndex", DataFormat = DataFormat.TwosComplement)]
    public int pageIndex
    {
      set
      {
      }
    }
    private string _name;
    /// <summary>
    /// Both the page index and the search text are required. An empty name is still sent as tag
    /// 0x12 followed by length 0.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"PBKingBattleSet")]
  public partial class PBKingBattleSet : IExtensible
  {
    private long _roleId;
    /// <summary>
    /// This type is nested inside other messages as a length-delimited submessage. Its three
    /// required fields must all be present for it to deserialize.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    public long roleId
    {
      set
      {
      }
    }
    private bool _isJoin;
    [ProtoMember(2, IsRequired = true, Name=@"isJoin", DataFormat = DataFormat.Default)]
    public bool isJoin
    {
      set
      {
      }
    }
    private bool _isAdmin;
    [ProtoMember(3, IsRequired = true, Name=@"isAdmin", DataFormat = DataFormat.Default)]
    public bool isAdmin
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingGveOutScene")]
  public partial class C2SKingGveOutScene : IExtensible
  {
    private bool _isWin;
    [ProtoMember(1, IsRequired = true, Name=@"isWin", DataFormat = DataFormat.Default)]
    public bool isWin
    {
      set
      {
      }
    }
    private int _killNum;
    /// <summary>
    /// killNum is signed TwosComplement, so a negative value would cost ten bytes on the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"killNum", DataFormat = DataFormat.TwosComplement)]
    public int killNum
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingPlayerState")]
  public partial class C2SKingPlayerState : IExtensible
  {
    private long _role_id;
    [ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
    public long role_id
    {
      set
      {
      }
    }
    private int _state;
    [ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public int state
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingBattlePlayerLife")]
  public partial class C2SKingBattlePlayerLife : IExtensible
  {
    private long _role_id;
    [ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
    public long role_id
    {
      set
      {
      }
    }
    private long _life;
    /// <summary>
    /// life is a 64-bit varint. Values up to 127 take one byte, and each further 7 bits adds one
    /// byte.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"life", DataFormat = DataFormat.TwosComplement)]
    public long life
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingUnionBid")]
  public partial class C2SKingUnionBid : IExtensible
  {
    private int _territory_id;
    [ProtoMember(1, IsRequired = true, Name=@"territory_id", DataFormat = DataFormat.TwosComplement)]
    public int territory_id
    {
      set
      {
      }
    }
    private int _price;
    /// <summary>
    /// price is a 32-bit int, so any value above 2147483647 cannot be represented in this field.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"price", DataFormat = DataFormat.TwosComplement)]
    public int price
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SKingPowerGangSet")]
  public partial class C2SKingPowerGangSet : IExtensible
  {
    private long _gangId;
    [ProtoMember(1, IsRequired = true, Name=@"gangId", DataFormat = DataFormat.TwosComplement)]
    public long gangId
    {
      set
      {
      }
    }
    private int _index;
    [ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
    public int index
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SSendFlower")]
  public partial class C2SSendFlower : IExtensible
  {
    private long _role_id_to;
    [ProtoMember(1, IsRequired = true, Name=@"role_id_to", DataFormat = DataFormat.TwosComplement)]
    public long role_id_to
    {
      set
      {
      }
    }
    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SActivityApplyContent")]
  public partial class C2SActivityApplyContent : IExtensible
  {
    private string _title;
    [ProtoMember(1, IsRequired = true, Name=@"title", DataFormat = DataFormat.Default)]
    public string title
    {
      set
      {
      }
    }
    private string _content;
    [ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      set
      {
      }
    }
    /// <summary>
    /// state is optional with default 0, so it is only written when it is non-zero.
    /// </summary>
    private int _state = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int state
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SActivityApplyApply")]
  public partial class C2SActivityApplyApply : IExtensible
  {
    private long _userId;
    [ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
    public long userId
    {
      set
      {
      }
    }
    /// <summary>
    /// An empty string is both the initial value and the DefaultValue, so an unset userName and an
    /// explicit empty name are both left off the wire.
    /// </summary>
    private string _userName = "";
    [ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string userName
    {
      set
      {
      }
    }
    private int _gameId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"gameId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int gameId
    {
      set
      {
      }
    }
    /// <summary>
    /// Optional fields 2 to 6 are omitted whenever they are at their defaults, so only userId is
    /// certain to appear.
    /// </summary>
    private long _gatewayId = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"gatewayId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long gatewayId
    {
      set
      {
      }
    }
    private int _platform = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"platform", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int platform
    {
      set
      {
      }
    }
    /// <summary>
    /// roleName follows the same rule as userName: an empty string is never written.
    /// </summary>
    private string _roleName = "";
    [ProtoMember(6, IsRequired = false, Name=@"roleName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string roleName
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillInherit")]
  public partial class C2SPetSkillInherit : IExtensible
  {
    private int _srcPetId;
    /// <summary>
    /// Pet ids here are int, while item ids elsewhere are long. Mixing them up when assigning would
    /// truncate an item id silently in an explicit cast.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"srcPetId", DataFormat = DataFormat.TwosComplement)]
    public int srcPetId
    {
      set
      {
      }
    }
    private int _destPetId;
    [ProtoMember(2, IsRequired = true, Name=@"destPetId", DataFormat = DataFormat.TwosComplement)]
    public int destPetId
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillUseLuckyItem")]
  public partial class C2SPetSkillUseLuckyItem : IExtensible
  {
    private long _stoneId;
    /// <summary>
    /// stoneId is a long item instance id, and toPetId is an int pet id, in field order 1 then 2.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"stoneId", DataFormat = DataFormat.TwosComplement)]
    public long stoneId
    {
      set
      {
      }
    }
    private int _toPetId;
    [ProtoMember(2, IsRequired = true, Name=@"toPetId", DataFormat = DataFormat.TwosComplement)]
    public int toPetId
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillSpecialize")]
  public partial class C2SPetSkillSpecialize : IExtensible
  {
    private int _toPetId;
    [ProtoMember(1, IsRequired = true, Name=@"toPetId", DataFormat = DataFormat.TwosComplement)]
    public int toPetId
    {
      set
      {
      }
    }
    private int _page;
    [ProtoMember(2, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
    public int page
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillActive")]
  public partial class C2SPetSkillActive : IExtensible
  {
    private long _stoneId;
    [ProtoMember(1, IsRequired = true, Name=@"stoneId", DataFormat = DataFormat.TwosComplement)]
    public long stoneId
    {
      set
      {
      }
    }
    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      set
      {
      }
    }
    private int _petId = default(int);
    /// <summary>
    /// petId is optional, so a 0 pet id is indistinguishable from "no pet" on the receiving side.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int petId
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SRingElemUpgrade")]
  public partial class C2SRingElemUpgrade : IExtensible
  {
    private int _ringId;
    [ProtoMember(1, IsRequired = true, Name=@"ringId", DataFormat = DataFormat.TwosComplement)]
    public int ringId
    {
      set
      {
      }
    }
    private int _ringElemId;
    [ProtoMember(2, IsRequired = true, Name=@"ringElemId", DataFormat = DataFormat.TwosComplement)]
    public int ringElemId
    {
      set
      {
      }
    }
    private bool _useDiamond;
    /// <summary>
    /// All three fields are required, so useDiamond false is still written as 0x18 0x00.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"useDiamond", DataFormat = DataFormat.Default)]
    public bool useDiamond
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SSpriteTotemEmble")]
  public partial class C2SSpriteTotemEmble : IExtensible
  {
    /// <summary>
    /// This list has no ProtoMember here and so is not serialized as shown. The readonly
    /// initializer keeps it non-null.
    /// </summary>
    private readonly List<long> _spiritualId = new List<long>();
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SSoulEquip")]
  public partial class C2SSoulEquip : IExtensible
  {
    private long _srcItemId;
    [ProtoMember(1, IsRequired = true, Name=@"srcItemId", DataFormat = DataFormat.TwosComplement)]
    public long srcItemId
    {
      set
      {
      }
    }
    private int _toEquipType;
    [ProtoMember(2, IsRequired = true, Name=@"toEquipType", DataFormat = DataFormat.TwosComplement)]
    public int toEquipType
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SSoulPossess")]
  public partial class C2SSoulPossess : IExtensible
  {
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      set
      {
      }
    }
    private int _toSoulType;
    [ProtoMember(2, IsRequired = true, Name=@"toSoulType", DataFormat = DataFormat.TwosComplement)]
    public int toSoulType
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"C2SRenameRole")]
  public partial class C2SRenameRole : IExtensible
  {
    private long _itemInstId;
    /// <summary>
    /// The item instance id and the new name are both required. An empty newRoleName is still sent
    /// as a zero-length string.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"itemInstId", DataFormat = DataFormat.TwosComplement)]
    public long itemInstId
    {
      set
      {
      }
    }
    private string _newRoleName;
    [ProtoMember(2, IsRequired = true, Name=@"newRoleName", DataFormat = DataFormat.Default)]
    public string newRoleName
    {
      set
      {
      }
    }
    private IExtension extensionObject;
  }

}
