/*
 * Defines the request payloads that the client encodes with protobuf-net, one class per message,
 * each a flat record of numbered fields. Every property setter stores its value as given, with no
 * range or null check, so any checking has to happen before encoding or on the receiving side. The
 * tag numbers in the ProtoMember attributes, not property names or order, set the wire layout.
 * Required fields are written even when they hold their default, while optional fields equal to
 * their DefaultValue are left out. The repeated fields expose only a getter, so callers fill those
 * lists in place. PBKingBattleSet is used here only as the element type of
 * C2SKingJoinBattleSet.sets. Every class keeps an IExtension slot so that fields it does not
 * declare survive a decode followed by a re-encode.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
  [Serializable, ProtoContract(Name=@"C2SGodWeaponEmbed")]
  public partial class C2SGodWeaponEmbed : IExtensible
  {
    /// <summary>
    /// Tag 1 is a TwosComplement varint, so its key byte is (1 &lt;&lt; 3) | 0 = 0x08, followed by
    /// the value. Because of IsRequired, god_weapon_id = 0 is still sent as 08 00. A negative int
    /// is sign-extended to 64 bits and takes ten value bytes.
    /// </summary>
    private int _god_weapon_id;
    /// <summary>
    /// Only the number 1 reaches the wire; the Name text is used for schema naming. Renaming the
    /// property leaves the bytes unchanged, but changing the tag breaks agreement with whatever
    /// decodes the message.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"god_weapon_id", DataFormat = DataFormat.TwosComplement)]
    public int god_weapon_id
    {
      get { return _god_weapon_id; }
      set
      {
        _god_weapon_id = value;
      }
    }
    /// <summary>
    /// Tag 2 has key byte (2 &lt;&lt; 3) | 0 = 0x10. A varint carries 7 bits per byte, so
    /// god_soul_item_id = 300 encodes as AC 02. The whole message for ids 5 and 300 is 08 05 10 AC
    /// 02.
    /// </summary>
    private long _god_soul_item_id;
    [ProtoMember(2, IsRequired = true, Name=@"god_soul_item_id", DataFormat = DataFormat.TwosComplement)]
    public long god_soul_item_id
    {
      get { return _god_soul_item_id; }
      set
      {
        _god_soul_item_id = value;
      }
    }
    /// <summary>
    /// Holds unknown fields for IExtensible.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this hook to reach the store of unknown fields. With createIfMissing
    /// false it returns whatever is in extensionObject, which may be null. With true it allocates
    /// the store on first use through the ref argument. As an explicit interface implementation, it
    /// does not appear on the class's public surface.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SChatMessageGM")]
  public partial class C2SChatMessageGM : IExtensible
  {
    /// <summary>
    /// message is length-delimited: key 0x0A, then a varint byte count, then the UTF-8 bytes, so
    /// "hi" becomes 0A 02 68 69. Being required, an empty string is still sent as 0A 00.
    /// </summary>
    private string _message;
    [ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set
      {
        _message = value;
      }
    }
    /// <summary>
    /// roleId is optional with DefaultValue 0. While it is 0, nothing is written for tag 2, so the
    /// receiver cannot tell 0 apart from an absent value. Setting roleId = 7 appends 10 07.
    /// </summary>
    private long _roleId = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long roleId
    {
      get { return _roleId; }
      set
      {
        _roleId = value;
      }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Unknown-field hook, the same shape as in every other class here. The slot stays null until
    /// protobuf-net asks for it with createIfMissing true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SClientTime")]
  public partial class C2SClientTime : IExtensible
  {
    /// <summary>
    /// FixedSize makes the float a 4-byte little-endian IEEE value under wire type 5, with key
    /// 0x0D. The message is therefore five bytes whatever client_time holds, and 0.0f is still sent
    /// because the field is required.
    /// </summary>
    private float _client_time;
    [ProtoMember(1, IsRequired = true, Name=@"client_time", DataFormat = DataFormat.FixedSize)]
    public float client_time
    {
      get { return _client_time; }
      set
      {
        _client_time = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SSoulInherit")]
  public partial class C2SSoulInherit : IExtensible
  {
    /// <summary>
    /// src_item_id goes out under tag 1 and dest_item_id under tag 2, and both are required. The
    /// receiver tells the two ids apart only by tag, so swapping the assignments swaps their
    /// meaning without any error.
    /// </summary>
    private long _src_item_id;
    [ProtoMember(1, IsRequired = true, Name=@"src_item_id", DataFormat = DataFormat.TwosComplement)]
    public long src_item_id
    {
      get { return _src_item_id; }
      set
      {
        _src_item_id = value;
      }
    }
    private long _dest_item_id;
    [ProtoMember(2, IsRequired = true, Name=@"dest_item_id", DataFormat = DataFormat.TwosComplement)]
    public long dest_item_id
    {
      get { return _dest_item_id; }
      set
      {
        _dest_item_id = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SGetWorldConsumeAward")]
  public partial class C2SGetWorldConsumeAward : IExtensible
  {
    /// <summary>
    /// step and rank are required int32 varints. Values from 0 to 127 fit in one byte, so step = 1
    /// with rank = 3 encodes as 08 01 10 03.
    /// </summary>
    private int _step;
    [ProtoMember(1, IsRequired = true, Name=@"step", DataFormat = DataFormat.TwosComplement)]
    public int step
    {
      get { return _step; }
      set
      {
        _step = value;
      }
    }
    private int _rank;
    [ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set
      {
        _rank = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SConvoyWrest")]
  public partial class C2SConvoyWrest : IExtensible
  {
    /// <summary>
    /// role_id is a long and convoy_id is an int, both written as plain varints under tags 1 and 2.
    /// Neither field can be left off the wire.
    /// </summary>
    private long _role_id;
    [ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set
      {
        _role_id = value;
      }
    }
    private int _convoy_id;
    [ProtoMember(2, IsRequired = true, Name=@"convoy_id", DataFormat = DataFormat.TwosComplement)]
    public int convoy_id
    {
      get { return _convoy_id; }
      set
      {
        _convoy_id = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SLakessAwardIncome")]
  public partial class C2SLakessAwardIncome : IExtensible
  {
    /// <summary>
    /// lakessId and day are both required, so day = 0 is sent explicitly as 10 00 rather than
    /// dropped.
    /// </summary>
    private int _lakessId;
    [ProtoMember(1, IsRequired = true, Name=@"lakessId", DataFormat = DataFormat.TwosComplement)]
    public int lakessId
    {
      get { return _lakessId; }
      set
      {
        _lakessId = value;
      }
    }
    private int _day;
    [ProtoMember(2, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set
      {
        _day = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SUpgradeVirtue")]
  public partial class C2SUpgradeVirtue : IExtensible
  {
    /// <summary>
    /// id is a required varint under tag 1. With id = 3 and isUseDiamond = true, the full message
    /// is 08 03 10 01.
    /// </summary>
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }
    /// <summary>
    /// Under DataFormat.Default, a bool travels as a varint 0 or 1. Because it is required, false
    /// is sent as 10 00 instead of being omitted.
    /// </summary>
    private bool _isUseDiamond;
    [ProtoMember(2, IsRequired = true, Name=@"isUseDiamond", DataFormat = DataFormat.Default)]
    public bool isUseDiamond
    {
      get { return _isUseDiamond; }
      set
      {
        _isUseDiamond = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SCollectGodLight")]
  public partial class C2SCollectGodLight : IExtensible
  {
    /// <summary>
    /// This is the smallest shape in the file, a single required field. C2SCollectGodLight with id
    /// = 12 encodes to 08 0C, two bytes.
    /// </summary>
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SGodPowerCraft")]
  public partial class C2SGodPowerCraft : IExtensible
  {
    /// <summary>
    /// power_id, item1 and item2 occupy tags 1 to 3, and all three are required. The key for tag 3
    /// is (3 &lt;&lt; 3) | 0 = 0x18, so power_id = 1 with both items 0 gives 08 01 10 00 18 00.
    /// </summary>
    private int _power_id;
    [ProtoMember(1, IsRequired = true, Name=@"power_id", DataFormat = DataFormat.TwosComplement)]
    public int power_id
    {
      get { return _power_id; }
      set
      {
        _power_id = value;
      }
    }
    private long _item1;
    [ProtoMember(2, IsRequired = true, Name=@"item1", DataFormat = DataFormat.TwosComplement)]
    public long item1
    {
      get { return _item1; }
      set
      {
        _item1 = value;
      }
    }
    private long _item2;
    [ProtoMember(3, IsRequired = true, Name=@"item2", DataFormat = DataFormat.TwosComplement)]
    public long item2
    {
      get { return _item2; }
      set
      {
        _item2 = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SEnchantEmbed")]
  public partial class C2SEnchantEmbed : IExtensible
  {
    /// <summary>
    /// equip_item_id and stone_item_id are required longs under tags 1 and 2. A zero id is still
    /// written for either of them.
    /// </summary>
    private long _equip_item_id;
    [ProtoMember(1, IsRequired = true, Name=@"equip_item_id", DataFormat = DataFormat.TwosComplement)]
    public long equip_item_id
    {
      get { return _equip_item_id; }
      set
      {
        _equip_item_id = value;
      }
    }
    private long _stone_item_id;
    [ProtoMember(2, IsRequired = true, Name=@"stone_item_id", DataFormat = DataFormat.TwosComplement)]
    public long stone_item_id
    {
      get { return _stone_item_id; }
      set
      {
        _stone_item_id = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetsToSell")]
  public partial class C2SPetsToSell : IExtensible
  {
    /// <summary>
    /// The readonly initializer guarantees the list is never null.
    /// </summary>
    private readonly List<int> _pet_id = new List<int>();
    /// <summary>
    /// Without IsPacked, each pet id is written as its own tag-1 varint, so [7, 9] becomes 08 07 08
    /// 09, and an empty list writes nothing. With no setter, protobuf-net adds decoded items to
    /// this same list, so callers must use Add or Clear rather than assign a new list.
    /// </summary>
    [ProtoMember(1, Name = @"pet_id", DataFormat = DataFormat.TwosComplement)]
    public List<int> pet_id
    {
      get { return _pet_id; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetFollow")]
  public partial class C2SPetFollow : IExtensible
  {
    /// <summary>
    /// petId and type are required ints. A message with petId = 2 and type = 0 still carries both
    /// fields: 08 02 10 00.
    /// </summary>
    private int _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public int petId
    {
      get { return _petId; }
      set
      {
        _petId = value;
      }
    }
    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set
      {
        _type = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetQualReset")]
  public partial class C2SPetQualReset : IExtensible
  {
    /// <summary>
    /// resetQualType sits under tag 2 next to the required petId. Both are int varints, so values
    /// up to 127 cost one byte each.
    /// </summary>
    private int _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public int petId
    {
      get { return _petId; }
      set
      {
        _petId = value;
      }
    }
    private int _resetQualType;
    [ProtoMember(2, IsRequired = true, Name=@"resetQualType", DataFormat = DataFormat.TwosComplement)]
    public int resetQualType
    {
      get { return _resetQualType; }
      set
      {
        _resetQualType = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetQualSave")]
  public partial class C2SPetQualSave : IExtensible
  {
    private int _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public int petId
    {
      get { return _petId; }
      set
      {
        _petId = value;
      }
    }
    /// <summary>
    /// saveType is a bool, so it carries only two states. true encodes as 10 01 and false as 10 00,
    /// with the required flag keeping false on the wire.
    /// </summary>
    private bool _saveType;
    [ProtoMember(2, IsRequired = true, Name=@"saveType", DataFormat = DataFormat.Default)]
    public bool saveType
    {
      get { return _saveType; }
      set
      {
        _saveType = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillEmbed")]
  public partial class C2SPetSkillEmbed : IExtensible
  {
    /// <summary>
    /// Here only skillItemId is required. A message with skillItemId = 4, and slot and petId left
    /// at 0, encodes as just 08 04.
    /// </summary>
    private long _skillItemId;
    [ProtoMember(1, IsRequired = true, Name=@"skillItemId", DataFormat = DataFormat.TwosComplement)]
    public long skillItemId
    {
      get { return _skillItemId; }
      set
      {
        _skillItemId = value;
      }
    }
    /// <summary>
    /// slot and petId are optional with DefaultValue 0, so leaving either at 0 drops it from the
    /// wire, and the receiver sees 0 only through its own default. slot = 2 adds 10 02.
    /// </summary>
    private int _slot = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int slot
    {
      get { return _slot; }
      set
      {
        _slot = value;
      }
    }
    private int _petId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set
      {
        _petId = value;
      }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Fields that a decoder of this class does not recognise, such as a tag 4, are kept in this
    /// slot and written back on the next encode.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillLock")]
  public partial class C2SPetSkillLock : IExtensible
  {
    /// <summary>
    /// Unlike C2SPetSkillEmbed, slot is required here, so slot 0 is sent explicitly as 10 00.
    /// </summary>
    private int _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public int petId
    {
      get { return _petId; }
      set
      {
        _petId = value;
      }
    }
    private int _slot;
    [ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot; }
      set
      {
        _slot = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SOreClick")]
  public partial class C2SOreClick : IExtensible
  {
    /// <summary>
    /// buId and holeId are required ints under tags 1 and 2. buId = 1 with holeId = 2 encodes as 08
    /// 01 10 02.
    /// </summary>
    private int _buId;
    [ProtoMember(1, IsRequired = true, Name=@"buId", DataFormat = DataFormat.TwosComplement)]
    public int buId
    {
      get { return _buId; }
      set
      {
        _buId = value;
      }
    }
    private int _holeId;
    [ProtoMember(2, IsRequired = true, Name=@"holeId", DataFormat = DataFormat.TwosComplement)]
    public int holeId
    {
      get { return _holeId; }
      set
      {
        _holeId = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SOreRefresh")]
  public partial class C2SOreRefresh : IExtensible
  {
    /// <summary>
    /// The bytes for buId = 1 and type = 2 are 08 01 10 02, identical to the C2SOreClick example.
    /// The payload alone does not name its message, so the class chosen for decoding decides what
    /// tag 2 means.
    /// </summary>
    private int _buId;
    [ProtoMember(1, IsRequired = true, Name=@"buId", DataFormat = DataFormat.TwosComplement)]
    public int buId
    {
      get { return _buId; }
      set
      {
        _buId = value;
      }
    }
    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set
      {
        _type = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SFarm")]
  public partial class C2SFarm : IExtensible
  {
    /// <summary>
    /// farmId is always written, while landId and seedsId are dropped while they are 0. farmId = 5
    /// alone encodes as 08 05, and adding landId = 2 gives 08 05 10 02.
    /// </summary>
    private int _farmId;
    [ProtoMember(1, IsRequired = true, Name=@"farmId", DataFormat = DataFormat.TwosComplement)]
    public int farmId
    {
      get { return _farmId; }
      set
      {
        _farmId = value;
      }
    }
    private int _landId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"landId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int landId
    {
      get { return _landId; }
      set
      {
        _landId = value;
      }
    }
    /// <summary>
    /// seedsId uses key 0x18 when present. A farm request with seedsId = 9 but landId = 0 encodes
    /// as 08 05 18 09, skipping tag 2 entirely.
    /// </summary>
    private int _seedsId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"seedsId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int seedsId
    {
      get { return _seedsId; }
      set
      {
        _seedsId = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingChangeMemberJob")]
  public partial class C2SKingChangeMemberJob : IExtensible
  {
    /// <summary>
    /// gang_id is a long and union_job is an int, and both are required varints.
    /// </summary>
    private long _gang_id;
    [ProtoMember(1, IsRequired = true, Name=@"gang_id", DataFormat = DataFormat.TwosComplement)]
    public long gang_id
    {
      get { return _gang_id; }
      set
      {
        _gang_id = value;
      }
    }
    private int _union_job;
    [ProtoMember(2, IsRequired = true, Name=@"union_job", DataFormat = DataFormat.TwosComplement)]
    public int union_job
    {
      get { return _union_job; }
      set
      {
        _union_job = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingFightStart")]
  public partial class C2SKingFightStart : IExtensible
  {
    /// <summary>
    /// The initializer guarantees it is never null, even when empty.
    /// </summary>
    private readonly List<long> _roles = new List<long>();
    /// <summary>
    /// Like pet_id, these are unpacked repeated varints: [1, 2] becomes 08 01 08 02. An empty list
    /// yields a zero-byte message body.
    /// </summary>
    [ProtoMember(1, Name = @"roles", DataFormat = DataFormat.TwosComplement)]
    public List<long> roles
    {
      get { return _roles; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingJoinBattleSet")]
  public partial class C2SKingJoinBattleSet : IExtensible
  {
    /// <summary>
    /// Each PBKingBattleSet is written as its own length-delimited tag-1 entry with key 0x0A. For
    /// one element with roleId = 1, isJoin = true and isAdmin = false, the inner bytes are 08 01 10
    /// 01 18 00, so the entry is 0A 06 followed by those six bytes. The list is filled in place,
    /// like the other get-only lists.
    /// </summary>
    private readonly List<PBKingBattleSet> _sets = new List<PBKingBattleSet>();
    [ProtoMember(1, Name=@"sets", DataFormat = DataFormat.Default)]
    public List<PBKingBattleSet> sets
    {
      get { return _sets; }
    }
    /// <summary>
    /// gangId is required, so it appears once under key 0x10 alongside however many sets entries
    /// there are, including none.
    /// </summary>
    private long _gangId;
    [ProtoMember(2, IsRequired = true, Name=@"gangId", DataFormat = DataFormat.TwosComplement)]
    public long gangId
    {
      get { return _gangId; }
      set
      {
        _gangId = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingSearchUnion")]
  public partial class C2SKingSearchUnion : IExtensible
  {
    /// <summary>
    /// pageIndex is a required int. name is a required string under key (2 &lt;&lt; 3) | 2 = 0x12,
    /// so an empty name still writes 12 00.
    /// </summary>
    private int _pageIndex;
    [ProtoMember(1, IsRequired = true, Name=@"pageIndex", DataFormat = DataFormat.TwosComplement)]
    public int pageIndex
    {
      get { return _pageIndex; }
      set
      {
        _pageIndex = value;
      }
    }
    private string _name;
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set
      {
        _name = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PBKingBattleSet")]
  public partial class PBKingBattleSet : IExtensible
  {
    /// <summary>
    /// All three fields are required, so each nested entry carries all of them. While roleId is
    /// below 128, the entry body is exactly six bytes, as in the C2SKingJoinBattleSet example.
    /// </summary>
    private long _roleId;
    [ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
    public long roleId
    {
      get { return _roleId; }
      set
      {
        _roleId = value;
      }
    }
    private bool _isJoin;
    [ProtoMember(2, IsRequired = true, Name=@"isJoin", DataFormat = DataFormat.Default)]
    public bool isJoin
    {
      get { return _isJoin; }
      set
      {
        _isJoin = value;
      }
    }
    private bool _isAdmin;
    [ProtoMember(3, IsRequired = true, Name=@"isAdmin", DataFormat = DataFormat.Default)]
    public bool isAdmin
    {
      get { return _isAdmin; }
      set
      {
        _isAdmin = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingGveOutScene")]
  public partial class C2SKingGveOutScene : IExtensible
  {
    /// <summary>
    /// isWin is a required bool and killNum a required int. isWin = false with killNum = 0 still
    /// encodes as 08 00 10 00.
    /// </summary>
    private bool _isWin;
    [ProtoMember(1, IsRequired = true, Name=@"isWin", DataFormat = DataFormat.Default)]
    public bool isWin
    {
      get { return _isWin; }
      set
      {
        _isWin = value;
      }
    }
    private int _killNum;
    [ProtoMember(2, IsRequired = true, Name=@"killNum", DataFormat = DataFormat.TwosComplement)]
    public int killNum
    {
      get { return _killNum; }
      set
      {
        _killNum = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingPlayerState")]
  public partial class C2SKingPlayerState : IExtensible
  {
    /// <summary>
    /// role_id is a long and state an int, both required varints under tags 1 and 2.
    /// </summary>
    private long _role_id;
    [ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set
      {
        _role_id = value;
      }
    }
    private int _state;
    [ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set
      {
        _state = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingBattlePlayerLife")]
  public partial class C2SKingBattlePlayerLife : IExtensible
  {
    /// <summary>
    /// life is a long varint. A life of 1000 splits into 7-bit groups 104 and 7 and encodes as E8
    /// 07.
    /// </summary>
    private long _role_id;
    [ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set
      {
        _role_id = value;
      }
    }
    private long _life;
    [ProtoMember(2, IsRequired = true, Name=@"life", DataFormat = DataFormat.TwosComplement)]
    public long life
    {
      get { return _life; }
      set
      {
        _life = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingUnionBid")]
  public partial class C2SKingUnionBid : IExtensible
  {
    /// <summary>
    /// territory_id and price are required ints. A negative price is sign-extended and occupies ten
    /// bytes after its key.
    /// </summary>
    private int _territory_id;
    [ProtoMember(1, IsRequired = true, Name=@"territory_id", DataFormat = DataFormat.TwosComplement)]
    public int territory_id
    {
      get { return _territory_id; }
      set
      {
        _territory_id = value;
      }
    }
    private int _price;
    [ProtoMember(2, IsRequired = true, Name=@"price", DataFormat = DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set
      {
        _price = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SKingPowerGangSet")]
  public partial class C2SKingPowerGangSet : IExtensible
  {
    /// <summary>
    /// gangId is a required long and index a required int. index = 0 is still sent as 10 00.
    /// </summary>
    private long _gangId;
    [ProtoMember(1, IsRequired = true, Name=@"gangId", DataFormat = DataFormat.TwosComplement)]
    public long gangId
    {
      get { return _gangId; }
      set
      {
        _gangId = value;
      }
    }
    private int _index;
    [ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set
      {
        _index = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SSendFlower")]
  public partial class C2SSendFlower : IExtensible
  {
    /// <summary>
    /// role_id_to is a required long and type a required int, under tags 1 and 2.
    /// </summary>
    private long _role_id_to;
    [ProtoMember(1, IsRequired = true, Name=@"role_id_to", DataFormat = DataFormat.TwosComplement)]
    public long role_id_to
    {
      get { return _role_id_to; }
      set
      {
        _role_id_to = value;
      }
    }
    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set
      {
        _type = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SActivityApplyContent")]
  public partial class C2SActivityApplyContent : IExtensible
  {
    /// <summary>
    /// title and content are required length-delimited strings, under keys 0x0A and 0x12. state is
    /// optional with DefaultValue 0, so it is written under 0x18 only when it is not 0.
    /// </summary>
    private string _title;
    [ProtoMember(1, IsRequired = true, Name=@"title", DataFormat = DataFormat.Default)]
    public string title
    {
      get { return _title; }
      set
      {
        _title = value;
      }
    }
    private string _content;
    [ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set
      {
        _content = value;
      }
    }
    /// <summary>
    /// Because state defaults to 0, a receiver reading this message sees 0 whether the sender set 0
    /// or never touched the property.
    /// </summary>
    private int _state = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set
      {
        _state = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SActivityApplyApply")]
  public partial class C2SActivityApplyApply : IExtensible
  {
    /// <summary>
    /// userId is the only required field. userName and roleName default to "", so empty names are
    /// omitted, and gameId, gatewayId and platform are omitted while 0. userId = 9 with userName
    /// "a" encodes as 08 09 12 01 61.
    /// </summary>
    private long _userId;
    [ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId; }
      set
      {
        _userId = value;
      }
    }
    /// <summary>
    /// Starting at "" instead of null keeps this property non-null on a fresh instance. It also
    /// matches the DefaultValue, so an untouched name adds no bytes.
    /// </summary>
    private string _userName = "";
    [ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set
      {
        _userName = value;
      }
    }
    private int _gameId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"gameId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int gameId
    {
      get { return _gameId; }
      set
      {
        _gameId = value;
      }
    }
    private long _gatewayId = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"gatewayId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long gatewayId
    {
      get { return _gatewayId; }
      set
      {
        _gatewayId = value;
      }
    }
    private int _platform = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"platform", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int platform
    {
      get { return _platform; }
      set
      {
        _platform = value;
      }
    }
    private string _roleName = "";
    [ProtoMember(6, IsRequired = false, Name=@"roleName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string roleName
    {
      get { return _roleName; }
      set
      {
        _roleName = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillInherit")]
  public partial class C2SPetSkillInherit : IExtensible
  {
    /// <summary>
    /// srcPetId and destPetId are required ints. As in C2SSoulInherit, only the tag numbers
    /// distinguish source from destination on the wire.
    /// </summary>
    private int _srcPetId;
    [ProtoMember(1, IsRequired = true, Name=@"srcPetId", DataFormat = DataFormat.TwosComplement)]
    public int srcPetId
    {
      get { return _srcPetId; }
      set
      {
        _srcPetId = value;
      }
    }
    private int _destPetId;
    [ProtoMember(2, IsRequired = true, Name=@"destPetId", DataFormat = DataFormat.TwosComplement)]
    public int destPetId
    {
      get { return _destPetId; }
      set
      {
        _destPetId = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillUseLuckyItem")]
  public partial class C2SPetSkillUseLuckyItem : IExtensible
  {
    /// <summary>
    /// stoneId is a required long and toPetId a required int. stoneId = 300 with toPetId = 1
    /// encodes as 08 AC 02 10 01.
    /// </summary>
    private long _stoneId;
    [ProtoMember(1, IsRequired = true, Name=@"stoneId", DataFormat = DataFormat.TwosComplement)]
    public long stoneId
    {
      get { return _stoneId; }
      set
      {
        _stoneId = value;
      }
    }
    private int _toPetId;
    [ProtoMember(2, IsRequired = true, Name=@"toPetId", DataFormat = DataFormat.TwosComplement)]
    public int toPetId
    {
      get { return _toPetId; }
      set
      {
        _toPetId = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillSpecialize")]
  public partial class C2SPetSkillSpecialize : IExtensible
  {
    /// <summary>
    /// toPetId and page are required, so page = 0 is still sent as 10 00.
    /// </summary>
    private int _toPetId;
    [ProtoMember(1, IsRequired = true, Name=@"toPetId", DataFormat = DataFormat.TwosComplement)]
    public int toPetId
    {
      get { return _toPetId; }
      set
      {
        _toPetId = value;
      }
    }
    private int _page;
    [ProtoMember(2, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
    public int page
    {
      get { return _page; }
      set
      {
        _page = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SPetSkillActive")]
  public partial class C2SPetSkillActive : IExtensible
  {
    /// <summary>
    /// stoneId and type are required. petId is optional with DefaultValue 0, so the message shrinks
    /// to the first two fields while petId stays 0.
    /// </summary>
    private long _stoneId;
    [ProtoMember(1, IsRequired = true, Name=@"stoneId", DataFormat = DataFormat.TwosComplement)]
    public long stoneId
    {
      get { return _stoneId; }
      set
      {
        _stoneId = value;
      }
    }
    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set
      {
        _type = value;
      }
    }
    private int _petId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set
      {
        _petId = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SRingElemUpgrade")]
  public partial class C2SRingElemUpgrade : IExtensible
  {
    /// <summary>
    /// ringId, ringElemId and useDiamond are all required. useDiamond uses key 0x18, so ringId = 1,
    /// ringElemId = 2 and useDiamond = true encodes as 08 01 10 02 18 01.
    /// </summary>
    private int _ringId;
    [ProtoMember(1, IsRequired = true, Name=@"ringId", DataFormat = DataFormat.TwosComplement)]
    public int ringId
    {
      get { return _ringId; }
      set
      {
        _ringId = value;
      }
    }
    private int _ringElemId;
    [ProtoMember(2, IsRequired = true, Name=@"ringElemId", DataFormat = DataFormat.TwosComplement)]
    public int ringElemId
    {
      get { return _ringElemId; }
      set
      {
        _ringElemId = value;
      }
    }
    private bool _useDiamond;
    [ProtoMember(3, IsRequired = true, Name=@"useDiamond", DataFormat = DataFormat.Default)]
    public bool useDiamond
    {
      get { return _useDiamond; }
      set
      {
        _useDiamond = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SSpriteTotemEmble")]
  public partial class C2SSpriteTotemEmble : IExtensible
  {
    /// <summary>
    /// The readonly initializer keeps it non-null.
    /// </summary>
    private readonly List<long> _spiritualId = new List<long>();
    /// <summary>
    /// This works the same way as pet_id but with longs: each id gets its own 08 key, ids of 128 or
    /// more take two or more value bytes, and an empty list sends nothing.
    /// </summary>
    [ProtoMember(1, Name = @"spiritualId", DataFormat = DataFormat.TwosComplement)]
    public List<long> spiritualId
    {
      get { return _spiritualId; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SSoulEquip")]
  public partial class C2SSoulEquip : IExtensible
  {
    /// <summary>
    /// srcItemId is a required long and toEquipType a required int, under tags 1 and 2.
    /// </summary>
    private long _srcItemId;
    [ProtoMember(1, IsRequired = true, Name=@"srcItemId", DataFormat = DataFormat.TwosComplement)]
    public long srcItemId
    {
      get { return _srcItemId; }
      set
      {
        _srcItemId = value;
      }
    }
    private int _toEquipType;
    [ProtoMember(2, IsRequired = true, Name=@"toEquipType", DataFormat = DataFormat.TwosComplement)]
    public int toEquipType
    {
      get { return _toEquipType; }
      set
      {
        _toEquipType = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SSoulPossess")]
  public partial class C2SSoulPossess : IExtensible
  {
    /// <summary>
    /// id and toSoulType are required ints. Both are written even at 0, so this message is never
    /// shorter than four bytes.
    /// </summary>
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }
    private int _toSoulType;
    [ProtoMember(2, IsRequired = true, Name=@"toSoulType", DataFormat = DataFormat.TwosComplement)]
    public int toSoulType
    {
      get { return _toSoulType; }
      set
      {
        _toSoulType = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"C2SRenameRole")]
  public partial class C2SRenameRole : IExtensible
  {
    /// <summary>
    /// itemInstId is a required long. newRoleName is a required string whose length prefix counts
    /// UTF-8 bytes rather than characters, so "é" is written as 12 02 C3 A9.
    /// </summary>
    private long _itemInstId;
    [ProtoMember(1, IsRequired = true, Name=@"itemInstId", DataFormat = DataFormat.TwosComplement)]
    public long itemInstId
    {
      get { return _itemInstId; }
      set
      {
        _itemInstId = value;
      }
    }
    private string _newRoleName;
    [ProtoMember(2, IsRequired = true, Name=@"newRoleName", DataFormat = DataFormat.Default)]
    public string newRoleName
    {
      get { return _newRoleName; }
      set
      {
        _newRoleName = value;
      }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
