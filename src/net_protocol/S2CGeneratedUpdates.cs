/*
 * Defines message contracts that protobuf-net turns into bytes and back. In each class the
 * ProtoMember tag number, not the property name, decides how a field is found on the wire, so both
 * ends must agree on every tag. Scalars are written as varints, nested messages and strings as
 * length-prefixed blocks, and repeated fields as getter-only lists that decoding fills in place.
 * Optional members are skipped when they equal their DefaultValue, which is why each optional
 * field starts at that same value. Several messages nest others from this file, and each class
 * keeps an extension slot so fields it does not declare survive a read and write.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDailyDataReset")]
  public partial class S2CDailyDataReset : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CDailyDataReset only groups four optional nested messages. A null member is left off the
    /// wire, and an absent one decodes as null, so a receiver finds out which parts were sent by
    /// checking each property for null.
    /// </summary>
    private net_protocol.S2CAlchemy _alchemy;

    /// <summary>
    /// Tag 1 with the length-delimited wire type gives the one-byte key 0x0A. It is followed by the
    /// byte length of the nested S2CAlchemy and then that message's own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"alchemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CAlchemy alchemy
    {
      get { return _alchemy; }
      set { _alchemy = value; }
    }
    /// <summary>
    /// Same pattern on tag 2 (key 0x12). Leaving daily_award null omits it entirely, which is not
    /// the same as sending an empty sub-message: an empty one decodes as a new non-null instance.
    /// </summary>
    private net_protocol.S2CDailyAward _daily_award;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CDailyAward daily_award
    {
      get { return _daily_award; }
      set { _daily_award = value; }
    }
    private net_protocol.S2CDayCount _day_count;

    /// <summary>
    /// The two attributes are listed in the opposite order from their neighbours. protobuf-net
    /// reads both either way, so the order has no effect.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.S2CDayCount day_count
    {
      get { return _day_count; }
      set { _day_count = value; }
    }
    /// <summary>
    /// The type is S2CSceneDayCount, declared further down in this file. A reset message therefore
    /// nests tag 4 (key 0x22), then that message, then its repeated PBCount entries.
    /// </summary>
    private net_protocol.S2CSceneDayCount _scene_day_count;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scene_day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CSceneDayCount scene_day_count
    {
      get { return _scene_day_count; }
      set { _scene_day_count = value; }
    }
    /// <summary>
    /// Starts null. It is only allocated when protobuf-net asks with createIfMissing set, which
    /// happens when it meets a tag this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, so the method is not visible on the class itself.
    /// Extensible.GetExtensionObject receives the field by ref and stores any store it creates back
    /// into extensionObject.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSlotMachineStart")]
  public partial class S2CSlotMachineStart : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A repeated int field. The list is created once and the readonly field is never replaced, so
    /// slot_result is never null. IsPacked is not set, so each element is written as its own key
    /// byte 0x08 followed by a varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _slot_result = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// TwosComplement means a plain varint. The value 3 takes one byte and 300 takes two (0xAC
    /// 0x02). A negative value is sign-extended to 64 bits and always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"slot_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> slot_result
    {
      // There is no setter, so callers change the contents with Add or Clear. Decoding into an
      // instance that already holds entries keeps them and appends the incoming values after them.
      get { return _slot_result; }
    }
    
    /// <summary>
    /// An optional nested PBAward on tag 2 (key 0x12). It stays null when the message carried no
    /// award.
    /// </summary>
    private net_protocol.PBAward _award;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.PBAward award
    {
      get { return _award; }
      set { _award = value; }
    }
    private int _left_count;
    /// <summary>
    /// DefaultValue is 0, so a left_count of 0 is never written, and a message without tag 3
    /// decodes to 0. On the receiving side an explicit zero and a missing field cannot be told
    /// apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_count
    {
      get { return _left_count; }
      set { _left_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBuffers")]
  public partial class S2CBuffers : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// IsRequired = true makes the serializer write session_id even when it is 0. A zero therefore
    /// costs two bytes (0x08 0x00) instead of being dropped.
    /// </summary>
    private long _session_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    /// <summary>
    /// Each PBBuffer becomes its own tag-2 entry holding a length-prefixed sub-message, written in
    /// list order and appended back in that order on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBBuffer> _buffers = new global::System.Collections.Generic.List<net_protocol.PBBuffer>();
    [global::ProtoBuf.ProtoMember(2, Name=@"buffers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBBuffer> buffers
    {
      // An empty list produces no tag-2 entries at all, so an empty list and an omitted field look
      // the same on the wire. Both decode to the empty list created above.
      get { return _buffers; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDataCount")]
  public partial class S2CDataCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only member is a repeated PBCount list on tag 1. With an empty list and no stored
    /// extension fields, an instance serializes to zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBCount> _data_count = new global::System.Collections.Generic.List<net_protocol.PBCount>();
    [global::ProtoBuf.ProtoMember(1, Name=@"data_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBCount> data_count
    {
      get { return _data_count; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSpriteStirps")]
  public partial class S2CSpriteStirps : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both members of S2CSpriteStirps are required ints, so every message carries tags 1 and 2
    /// even when they are 0. A message with both at zero is four bytes: 0x08 0x00 0x10 0x00.
    /// </summary>
    private int _bag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bag
    {
      get { return _bag; }
      set { _bag = value; }
    }
    private int _sprite_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sprite_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sprite_id
    {
      get { return _sprite_id; }
      set { _sprite_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSpriteFeed")]
  public partial class S2CSpriteFeed : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CSpriteFeed pairs a required int bag with a required long experience.
    /// </summary>
    private int _bag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bag
    {
      get { return _bag; }
      set { _bag = value; }
    }
    private long _experience;
    /// <summary>
    /// Also a varint, but a long keeps the full 64-bit range, so a value such as 3000000000
    /// survives where an int member would not hold it. Tag 2 with value 1 is written as 0x10 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long experience
    {
      get { return _experience; }
      set { _experience = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSpriteAdvance")]
  public partial class S2CSpriteAdvance : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CSpriteAdvance uses the same two tags as S2CSpriteFeed for bag and experience and adds
    /// three ints. The first two fields therefore decode identically under either contract, while
    /// tags 3 to 5 would land in S2CSpriteFeed's extension slot.
    /// </summary>
    private int _bag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bag
    {
      get { return _bag; }
      set { _bag = value; }
    }
    private long _experience;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long experience
    {
      get { return _experience; }
      set { _experience = value; }
    }
    private int _sprite_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sprite_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sprite_id
    {
      get { return _sprite_id; }
      set { _sprite_id = value; }
    }
    private int _advance_probability;
    /// <summary>
    /// A required int passed through as-is. The contract applies no scaling or range check, so any
    /// int value, including a negative one, is accepted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"advance_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int advance_probability
    {
      get { return _advance_probability; }
      set { _advance_probability = value; }
    }
    private int _display_sprite;
    /// <summary>
    /// The only optional member of this class. 0 is its DefaultValue and is left off the wire, so a
    /// missing tag 5 decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"display_sprite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int display_sprite
    {
      get { return _display_sprite; }
      set { _display_sprite = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSpriteAdvancePro")]
  public partial class S2CSpriteAdvancePro : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CSpriteAdvancePro carries advance_probability on tag 2, where S2CSpriteAdvance uses tag 4
    /// and carries experience on tag 2. The two classes must not decode each other's bytes, because
    /// tag 2 would be read into the wrong property.
    /// </summary>
    private int _bag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bag
    {
      get { return _bag; }
      set { _bag = value; }
    }
    private int _advance_probability;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"advance_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int advance_probability
    {
      get { return _advance_probability; }
      set { _advance_probability = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSplurge")]
  public partial class S2CSplurge : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required string on tag 1, written as a UTF-8 byte length followed by the bytes. Unlike the
    /// three param strings below, this field has no initializer and starts null.
    /// </summary>
    private string _role_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    private int _type;
    /// <summary>
    /// A plain int with no enum attached, so any int value passes through unchanged in both
    /// directions.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Initialised to "" to match DefaultValue(""). An empty string is not written, and when tag 3
    /// is missing the property keeps "", so readers get an empty string rather than null. Changing
    /// only the initializer or only the attribute would make the two disagree.
    /// </summary>
    private string _param1 = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private string _param2 = "";
    /// <summary>
    /// Same rule as param1, on tag 4 (key 0x22). The attribute order differs but has no effect.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    private string _param3 = "";
    /// <summary>
    /// Same rule on tag 5 (key 0x2A). The three param strings are independent, so any subset may be
    /// absent, and each absent one reads back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param3
    {
      get { return _param3; }
      set { _param3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDailyQuest")]
  public partial class S2CDailyQuest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBQuestState entries on tag 1. The list order is the order on the wire and the
    /// order after decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBQuestState> _quest = new global::System.Collections.Generic.List<net_protocol.PBQuestState>();
    [global::ProtoBuf.ProtoMember(1, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBQuestState> quest
    {
      get { return _quest; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSceneDayCount")]
  public partial class S2CSceneDayCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A reset message wraps this class under its own tag 4. The bytes are key 0x22 and a length,
    /// then one key 0x0A entry per PBCount in this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBCount> _scene_day_count = new global::System.Collections.Generic.List<net_protocol.PBCount>();
    [global::ProtoBuf.ProtoMember(1, Name=@"scene_day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBCount> scene_day_count
    {
      get { return _scene_day_count; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRoomPvpGameEnded")]
  public partial class S2CRoomPvpGameEnded : global::ProtoBuf.IExtensible
  {
    private int _win;
    /// <summary>
    /// A required int with no enum, so the contract does not limit it to particular values. It is
    /// always written, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    /// <summary>
    /// An awards list on tag 2. A message with no awards decodes to an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBAward> _awards = new global::System.Collections.Generic.List<net_protocol.PBAward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAward> awards
    {
      get { return _awards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGemEmbed")]
  public partial class S2CGemEmbed : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CGemEmbed carries three required fields: a long item id and int slot and gem numbers. All
    /// three are written even when 0, so an all-zero instance is six bytes.
    /// </summary>
    private long _equip_item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long equip_item_id
    {
      get { return _equip_item_id; }
      set { _equip_item_id = value; }
    }
    private int _gem_slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gem_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem_slot
    {
      get { return _gem_slot; }
      set { _gem_slot = value; }
    }
    private int _gem_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem_id
    {
      get { return _gem_id; }
      set { _gem_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGemMakeSlot")]
  public partial class S2CGemMakeSlot : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as S2CGemUnload (a long on tag 1, an int on tag 2), but the long is named item_id
    /// rather than equip_item_id. Names never reach the wire, so the bytes of the two messages are
    /// interchangeable.
    /// </summary>
    private long _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private int _gem_slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gem_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem_slot
    {
      get { return _gem_slot; }
      set { _gem_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGemUnload")]
  public partial class S2CGemUnload : global::ProtoBuf.IExtensible
  {
    private long _equip_item_id;
    /// <summary>
    /// Both fields are required and written unconditionally. The long on tag 1 keeps the full
    /// 64-bit id range through varint encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long equip_item_id
    {
      get { return _equip_item_id; }
      set { _equip_item_id = value; }
    }
    private int _gem_slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gem_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem_slot
    {
      get { return _gem_slot; }
      set { _gem_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStarOpenPro")]
  public partial class S2CStarOpenPro : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBStar entries on tag 1, appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBStar> _star_pro = new global::System.Collections.Generic.List<net_protocol.PBStar>();
    [global::ProtoBuf.ProtoMember(1, Name=@"star_pro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBStar> star_pro
    {
      get { return _star_pro; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFriendList")]
  public partial class S2CFriendList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBFriend entries. Decoding into a reused instance appends to the friends already
    /// present, so reusing it without Clear mixes the old and new lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBFriend> _friends = new global::System.Collections.Generic.List<net_protocol.PBFriend>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBFriend> friends
    {
      get { return _friends; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRuneSlot")]
  public partial class S2CRuneSlot : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CRuneSlot is a required long id plus a nested PBRuneSlot.
    /// </summary>
    private long _equip_item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long equip_item_id
    {
      get { return _equip_item_id; }
      set { _equip_item_id = value; }
    }
    private net_protocol.PBRuneSlot _rune_slot;
    /// <summary>
    /// Unlike the optional nested messages with DefaultValue(null) elsewhere in this file,
    /// rune_slot is marked IsRequired = true and carries no DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rune_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PBRuneSlot rune_slot
    {
      get { return _rune_slot; }
      set { _rune_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRuneUnload")]
  public partial class S2CRuneUnload : global::ProtoBuf.IExtensible
  {
    private long _equip_item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long equip_item_id
    {
      get { return _equip_item_id; }
      set { _equip_item_id = value; }
    }
    private int _rune_slot;
    /// <summary>
    /// Here rune_slot is an int varint, while S2CRuneSlot uses the same name for a length-delimited
    /// PBRuneSlot on the same tag 2. The wire types differ, so neither class can read the other's
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rune_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rune_slot
    {
      get { return _rune_slot; }
      set { _rune_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRuneInherit")]
  public partial class S2CRuneInherit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CRuneInherit makes all four members optional. The two longs default to 0 and the two
    /// PBRuneSlot messages to null, so a receiver treats 0 or null as "not sent".
    /// </summary>
    private long _equip_item_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equip_item_id
    {
      get { return _equip_item_id; }
      set { _equip_item_id = value; }
    }
    private net_protocol.PBRuneSlot _equip_rune_data;
    /// <summary>
    /// Tags 2 and 4 both hold a PBRuneSlot but are separate fields. Each one is written only when
    /// non-null and decodes independently of the other.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip_rune_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PBRuneSlot equip_rune_data
    {
      get { return _equip_rune_data; }
      set { _equip_rune_data = value; }
    }
    private long _item_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private net_protocol.PBRuneSlot _rune_data;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rune_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PBRuneSlot rune_data
    {
      get { return _rune_data; }
      set { _rune_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSceneBattleAward")]
  public partial class S2CSceneBattleAward : global::ProtoBuf.IExtensible
  {
    private int _battle;
    /// <summary>
    /// battle is required, so tag 1 is always present. The awards list on tag 2 may be empty, in
    /// which case nothing for it is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battle
    {
      get { return _battle; }
      set { _battle = value; }
    }
    private readonly global::System.Collections.Generic.List<net_protocol.PBAward> _awards = new global::System.Collections.Generic.List<net_protocol.PBAward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAward> awards
    {
      get { return _awards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGangShopItemList")]
  public partial class S2CGangShopItemList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBGangShopItem entries under the singular property name item. It is still a list,
    /// appended to on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBGangShopItem> _item = new global::System.Collections.Generic.List<net_protocol.PBGangShopItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBGangShopItem> item
    {
      get { return _item; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFriendBroadcastList")]
  public partial class S2CFriendBroadcastList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBFriendBroadcast entries on tag 1, kept in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBFriendBroadcast> _broadcast = new global::System.Collections.Generic.List<net_protocol.PBFriendBroadcast>();
    [global::ProtoBuf.ProtoMember(1, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBFriendBroadcast> broadcast
    {
      get { return _broadcast; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRoooms")]
  public partial class S2CRoooms : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBRooom entries. The spelling of the type and property names does not reach the
    /// wire, where only tag 1 and the nested fields count.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBRooom> _rooms = new global::System.Collections.Generic.List<net_protocol.PBRooom>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rooms", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBRooom> rooms
    {
      get { return _rooms; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRooomPlayers")]
  public partial class S2CRooomPlayers : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The players list on tag 1 and the optional room on tag 2 are independent. A message may
    /// carry players and no room, and then room stays null after decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBRooomPlayer> _players = new global::System.Collections.Generic.List<net_protocol.PBRooomPlayer>();
    [global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBRooomPlayer> players
    {
      get { return _players; }
    }
    private net_protocol.PBRooom _room;

    /// <summary>
    /// room is written as a length-delimited sub-message with key 0x12, and only when it is
    /// non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.PBRooom room
    {
      get { return _room; }
      set { _room = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRooomQuit")]
  public partial class S2CRooomQuit : global::ProtoBuf.IExtensible
  {
    private long _role_id;
    /// <summary>
    /// Two required longs on tags 1 and 2 (keys 0x08 and 0x10). Both are written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private long _master_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"master_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long master_id
    {
      get { return _master_id; }
      set { _master_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRooomSceneAward")]
  public partial class S2CRooomSceneAward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBRooomAward entries on tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBRooomAward> _room_award = new global::System.Collections.Generic.List<net_protocol.PBRooomAward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"room_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBRooomAward> room_award
    {
      get { return _room_award; }
    }
    /// <summary>
    /// The extension slot is declared before game_end here. The order of field declarations does
    /// not affect the wire, which is written in tag order.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An optional int on tag 2 with DefaultValue 0. A 0 is omitted and a missing tag 2 decodes as
    /// 0, matching the initializer.
    /// </summary>
    private int _game_end = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_end
    {
      get { return _game_end; }
      set { _game_end = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGangList")]
  public partial class S2CGangList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBGang entries on tag 1. An empty list and an absent field decode alike.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBGang> _gang = new global::System.Collections.Generic.List<net_protocol.PBGang>();
    [global::ProtoBuf.ProtoMember(1, Name=@"gang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBGang> gang
    {
      get { return _gang; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGangMemberList")]
  public partial class S2CGangMemberList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBGangMember entries on tag 1, appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBGangMember> _member = new global::System.Collections.Generic.List<net_protocol.PBGangMember>();
    [global::ProtoBuf.ProtoMember(1, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBGangMember> member
    {
      get { return _member; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBalance")]
  public partial class S2CBalance : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBBalance entries on tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBBalance> _balance = new global::System.Collections.Generic.List<net_protocol.PBBalance>();
    [global::ProtoBuf.ProtoMember(1, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBBalance> balance
    {
      get { return _balance; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChgPwd")]
  public partial class S2CChgPwd : global::ProtoBuf.IExtensible
  {
    private string _pwd;
    /// <summary>
    /// A required string on tag 1, written as a length-prefixed UTF-8 block like every string here.
    /// The contract adds no encoding of its own to the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pwd
    {
      get { return _pwd; }
      set { _pwd = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGangMemberDonateData")]
  public partial class S2CGangMemberDonateData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CGangMemberDonateData has three required fields on tags 1 to 3, then three optional ints
    /// on tags 4 to 6.
    /// </summary>
    private long _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private string _role_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    private int _offset;
    /// <summary>
    /// A required int. As a varint, a negative offset such as -1 costs ten bytes, while 0 to 127
    /// cost one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int offset
    {
      get { return _offset; }
      set { _offset = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// From here on the members are optional. Each starts at 0 to match its DefaultValue, a 0 is
    /// not sent, and a missing tag 4, 5 or 6 reads back as 0.
    /// </summary>
    private int _gang_exp = default(int);

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gang_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gang_exp
    {
      get { return _gang_exp; }
      set { _gang_exp = value; }
    }
    private int _member_contribute = default(int);

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member_contribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int member_contribute
    {
      get { return _member_contribute; }
      set { _member_contribute = value; }
    }
    private int _member_contribute_aggregate = default(int);

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"member_contribute_aggregate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int member_contribute_aggregate
    {
      get { return _member_contribute_aggregate; }
      set { _member_contribute_aggregate = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRooomPlayerAttr")]
  public partial class S2CRooomPlayerAttr : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PlayerAttr entries on tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PlayerAttr> _players = new global::System.Collections.Generic.List<net_protocol.PlayerAttr>();
    [global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PlayerAttr> players
    {
      get { return _players; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CActivity")]
  public partial class S2CActivity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated PBActivity entries on tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBActivity> _activity = new global::System.Collections.Generic.List<net_protocol.PBActivity>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBActivity> activity
    {
      get { return _activity; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CActivityEnterScene")]
  public partial class S2CActivityEnterScene : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required ints, always written. Two zeros encode as 0x08 0x00 0x10 0x00.
    /// </summary>
    private int _activity_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activity_id
    {
      get { return _activity_id; }
      set { _activity_id = value; }
    }
    private int _scene_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_id
    {
      get { return _scene_id; }
      set { _scene_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CActivityOutScene")]
  public partial class S2CActivityOutScene : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An awards list on tag 1. It stays empty when the message carried none.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBAward> _awards = new global::System.Collections.Generic.List<net_protocol.PBAward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAward> awards
    {
      get { return _awards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDonateData")]
  public partial class S2CDonateData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CDonateData is sent on its own and also nested as each entry of S2CGangDonateList.data, so
    /// these rules apply per entry. Tags 1 to 3 are required.
    /// </summary>
    private long _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private string _role_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    private long _gang_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gang_id
    {
      get { return _gang_id; }
      set { _gang_id = value; }
    }
    /// <summary>
    /// Tags 4 to 6 are optional ints that start at 0 to match DefaultValue(0). A 0 is dropped and
    /// reads back as 0.
    /// </summary>
    private int _amount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// addTime is an int, so under TwosComplement it holds up to 2147483647. It is written with key
    /// 0x30 only when non-zero.
    /// </summary>
    private int _addTime = default(int);

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addTime
    {
      get { return _addTime; }
      set { _addTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGangDonateList")]
  public partial class S2CGangDonateList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each entry is a full S2CDonateData written as a length-prefixed sub-message under key 0x0A.
    /// An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.S2CDonateData> _data = new global::System.Collections.Generic.List<net_protocol.S2CDonateData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.S2CDonateData> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPrayData")]
  public partial class S2CPrayData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CPrayData uses the same tags 1 to 3 as S2CDonateData and has no tags 4 or 5. addTime sits
    /// on tag 6 in both classes, so that field means the same in either.
    /// </summary>
    private long _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private string _role_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    private long _gang_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gang_id
    {
      get { return _gang_id; }
      set { _gang_id = value; }
    }
    /// <summary>
    /// The gap at tags 4 and 5 is allowed by the wire format. If a message meets either tag here,
    /// the value goes to the extension slot rather than to a property.
    /// </summary>
    private int _addTime = default(int);

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addTime
    {
      get { return _addTime; }
      set { _addTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGangPrayList")]
  public partial class S2CGangPrayList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each entry is a full S2CPrayData sub-message under tag 1, kept in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.S2CPrayData> _data = new global::System.Collections.Generic.List<net_protocol.S2CPrayData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.S2CPrayData> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFriendDetail")]
  public partial class S2CFriendDetail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// battleAttr is a required nested message on tag 1 and vip_level a required int on tag 2. Only
    /// element on tag 3 is optional.
    /// </summary>
    private net_protocol.PlayerBattleAttr _battleAttr;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PlayerBattleAttr battleAttr
    {
      get { return _battleAttr; }
      set { _battleAttr = value; }
    }
    private int _vip_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    /// <summary>
    /// Explicitly initialised to null to match DefaultValue(null). When tag 3 is absent, element
    /// stays null.
    /// </summary>
    private net_protocol.S2CElementSave _element = null;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CElementSave element
    {
      get { return _element; }
      set { _element = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGangMemberAttr")]
  public partial class S2CGangMemberAttr : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// role_id is required. Both contribution fields are optional ints that default to 0 and are
    /// omitted from the wire when 0.
    /// </summary>
    private long _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private int _contribution = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }
    private int _contribution_aggregate = default(int);

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contribution_aggregate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution_aggregate
    {
      get { return _contribution_aggregate; }
      set { _contribution_aggregate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRankRowData")]
  public partial class S2CRankRowData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// S2CRankRowData has four required fields: two ints, a long id on tag 3 and a string name on
    /// tag 4. All four are written on every row.
    /// </summary>
    private int _rank_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_index
    {
      get { return _rank_index; }
      set { _rank_index = value; }
    }
    private int _rank_value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_value
    {
      get { return _rank_value; }
      set { _rank_value = value; }
    }
    private long _obj_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    private string _obj_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"obj_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string obj_name
    {
      get { return _obj_name; }
      set { _obj_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRankRowList")]
  public partial class S2CRankRowList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows keep wire order, and the contract does not sort them, so the order on receipt is the
    /// sender's list order, whatever rank_index says.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.S2CRankRowData> _rank_rows = new global::System.Collections.Generic.List<net_protocol.S2CRankRowData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rank_rows", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.S2CRankRowData> rank_rows
    {
      get { return _rank_rows; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The same lazy extension pattern as the other classes. Unknown tags read into a row list
    /// message are stored here and written back out on the next serialize.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
