/*
 * Declares the protobuf-net message contracts for a set of replies and updates, each class mapping
 * its properties to numbered wire fields through ProtoMember attributes. S2CEnterData is the
 * largest: it bundles many nested message types, several of them declared further down (S2CBuffs,
 * S2CPowers, S2CQuests, S2CQuestData, S2CAchievements), and S2CEnterResp carries it next to an int
 * result. Reading a message creates the class through its parameterless constructor, assigns
 * scalar and nested-message properties through their setters, and appends repeated values to the
 * lists that the get-only properties return. Each class implements IExtensible, so fields whose
 * numbers it does not declare are held in its own extension object rather than dropped.
 */
namespace net_protocol {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CEnterData")]
  public partial class S2CEnterData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The serializer builds an instance through this parameterless constructor, so the field
    /// initializers below run before any wire field is read, and members absent from the stream
    /// keep those initial values.
    /// </summary>
    public S2CEnterData() {}
    
    /// <summary>
    /// Field 1 is required, so any value assigned here is written even when it equals the default;
    /// like every nested-message member, it starts null until set or read.
    /// </summary>
    private net_protocol.PlayerBattleAttr _battle_attr;
    /// <summary>
    /// The number in ProtoMember identifies the field on the wire, not the property name or its
    /// position in the class, so renumbering any member breaks agreement with peers that still use
    /// the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battle_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PlayerBattleAttr battle_attr {
      get {return _battle_attr;}
      set {_battle_attr = value;}
    }

    /// <summary>
    /// Holds a RoleAttr, the same type that S2CreateRoleResp.role carries as its optional field 2.
    /// </summary>
    private net_protocol.RoleAttr _role_attr;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="role_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.RoleAttr role_attr {
      get {return _role_attr;}
      set {_role_attr = value;}
    }

    private net_protocol.S2CInventory _item_attrs;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="item_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.S2CInventory item_attrs {
      get {return _item_attrs;}
      set {_item_attrs = value;}
    }

    /// <summary>
    /// Field 4 is a nested PBString message, so on the wire it is a length-prefixed sub-message
    /// rather than a plain string field.
    /// </summary>
    private net_protocol.PBString _systemcd;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="systemcd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PBString systemcd {
      get {return _systemcd;}
      set {_systemcd = value;}
    }

    /// <summary>
    /// Field 5 holds the S2CBuffs wrapper declared below, so the buff entries are reached through
    /// buffs.buffs.
    /// </summary>
    private net_protocol.S2CBuffs _buffs;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.S2CBuffs buffs {
      get {return _buffs;}
      set {_buffs = value;}
    }
    
    /// <summary>
    /// This list and the other lists in these classes start as empty lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBPassSceneInfo> _pass_scene_info = new global::System.Collections.Generic.List<net_protocol.PBPassSceneInfo>();
    /// <summary>
    /// The property has no setter, so the reader adds each element to the existing list. Reading a
    /// second stream into an object that already holds entries appends after them instead of
    /// replacing them, and a message with no field-6 entries leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name="pass_scene_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBPassSceneInfo> pass_scene_info
    {
      get { return _pass_scene_info; }
    }

    /// <summary>
    /// Uses the same PBGodPowerEquip element type as S2CGodPowerEquip.godPowerEquips, but here the
    /// entries sit directly in this message as repeated field 7 instead of inside that wrapper.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBGodPowerEquip> _godpower_equip = new global::System.Collections.Generic.List<net_protocol.PBGodPowerEquip>();
    [global::ProtoBuf.ProtoMember(7, Name="godpower_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBGodPowerEquip> godpower_equip
    {
      get { return _godpower_equip; }
    }

    /// <summary>
    /// Field 8 is an S2CPowers message, the same type returned as powers in
    /// S2CPowerGenerateBatchResp and as godPower in S2CGodPowerResp, each holding two int lists.
    /// </summary>
    private net_protocol.S2CPowers _powers;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="powers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.S2CPowers powers {
      get {return _powers;}
      set {_powers = value;}
    }

    /// <summary>
    /// Optional with a null default: a null value writes nothing for field 9, and an incoming
    /// message without it leaves this null, so a reader must handle quests being null.
    /// </summary>
    private net_protocol.S2CQuests _quests = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CQuests quests {
      get { return _quests; }
      set { _quests = value; }
    }

    /// <summary>
    /// Holds the S2CQuestData wrapper, whose own list is also named questData, so the condition
    /// entries are reached as questData.questData.
    /// </summary>
    private net_protocol.S2CQuestData _questData = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="questData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CQuestData questData {
      get { return _questData; }
      set { _questData = value; }
    }

    /// <summary>
    /// Required with TwosComplement, so the value is written even when it is 0, as a plain varint.
    /// A value of 3 takes one byte after the field key, but a negative value such as -1 is
    /// sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    private int _pvp_count;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="pvp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_count {
      get {return _pvp_count;}
      set {_pvp_count = value;}
    }

    /// <summary>
    /// Same encoding as pvp_count: required, written even at 0, and a negative count costs ten
    /// bytes.
    /// </summary>
    private int _arena_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="arena_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int arena_count {
      get {return _arena_count;}
      set {_arena_count = value;}
    }

    private net_protocol.PBPvpInfo _pvp_info;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name="pvp_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PBPvpInfo pvp_info {
      get {return _pvp_info;}
      set {_pvp_info = value;}
    }

    private net_protocol.S2CConstellation _constellation;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name="constellation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.S2CConstellation constellation {
      get {return _constellation;}
      set {_constellation = value;}
    }

    /// <summary>
    /// Field 15 is the S2CAchievements wrapper declared at the end, so the entries are reached as
    /// completeAchi.achievements.
    /// </summary>
    private net_protocol.S2CAchievements _completeAchi;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name="completeAchi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.S2CAchievements completeAchi {
      get {return _completeAchi;}
      set {_completeAchi = value;}
    }

    /// <summary>
    /// From field 16 onward, the nested-message members of this class are optional with a null
    /// default, except for equipView; null values are not written, and each can arrive null.
    /// </summary>
    private net_protocol.S2CTotem _totem = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="totem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CTotem totem {
      get { return _totem; }
      set { _totem = value; }
    }

    private net_protocol.S2CDailyAward _daily_award = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="daily_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CDailyAward daily_award {
      get { return _daily_award; }
      set { _daily_award = value; }
    }

    private net_protocol.S2CDayCount _day_count = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CDayCount day_count {
      get { return _day_count; }
      set { _day_count = value; }
    }

    /// <summary>
    /// Optional int with a default of 0: a value of 0 is not written, so a sender setting 0 and a
    /// sender omitting the field both produce a receiver value of 0. For example, setting 7 writes
    /// field 19 with value 7, while setting 0 adds nothing to the stream.
    /// </summary>
    private int _hang_scene_id = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="hang_scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hang_scene_id {
      get { return _hang_scene_id; }
      set { _hang_scene_id = value; }
    }

    private net_protocol.S2CDataCount _data_count = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="data_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CDataCount data_count {
      get { return _data_count; }
      set { _data_count = value; }
    }

    private net_protocol.S2CDailyQuest _daily_quest = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="daily_quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CDailyQuest daily_quest {
      get { return _daily_quest; }
      set { _daily_quest = value; }
    }

    private net_protocol.S2CSceneDayCount _scene_day_count = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="scene_day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CSceneDayCount scene_day_count {
      get { return _scene_day_count; }
      set { _scene_day_count = value; }
    }

    private net_protocol.S2CStarOpenPro _star_open_pro = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="star_open_pro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CStarOpenPro star_open_pro {
      get { return _star_open_pro; }
      set { _star_open_pro = value; }
    }
    
    /// <summary>
    /// Repeated field 24 follows the same append-on-read rule as pass_scene_info; the order of the
    /// list is the order in which the elements were read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBRank> _rank_list = new global::System.Collections.Generic.List<net_protocol.PBRank>();
    [global::ProtoBuf.ProtoMember(24, Name="rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBRank> rank_list
    {
      get { return _rank_list; }
    }

    /// <summary>
    /// Like hang_scene_id, a 0 here is never written and cannot be told apart from an absent field
    /// on the receiving side.
    /// </summary>
    private int _vip_award_status = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="vip_award_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip_award_status {
      get { return _vip_award_status; }
      set { _vip_award_status = value; }
    }

    private int _rank_state = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="rank_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_state {
      get { return _rank_state; }
      set { _rank_state = value; }
    }

    private net_protocol.S2CStars _stars = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="stars", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CStars stars {
      get { return _stars; }
      set { _stars = value; }
    }

    /// <summary>
    /// A long with TwosComplement, so values above the int range, such as 5000000000, pass through
    /// intact; a value of 0 is not written because it equals the declared default.
    /// </summary>
    private long _equip_soul = default(long);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="equip_soul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equip_soul {
      get { return _equip_soul; }
      set { _equip_soul = value; }
    }
    
    /// <summary>
    /// A repeated int that is not marked packed, so each element is written with its own field key.
    /// A list [3, 5] becomes two key-plus-varint pairs for field 29, and a negative element takes
    /// ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _finishedOccupationQuests = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(29, Name="finishedOccupationQuests", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> finishedOccupationQuests
    {
      get { return _finishedOccupationQuests; }
    }

    /// <summary>
    /// Optional int field 30, default 0; the same absent-or-zero rule applies to the ints and longs
    /// that follow through field 46.
    /// </summary>
    private int _updatedOccupation = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="updatedOccupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int updatedOccupation {
      get { return _updatedOccupation; }
      set { _updatedOccupation = value; }
    }

    private int _displaySoul = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="displaySoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int displaySoul {
      get { return _displaySoul; }
      set { _displaySoul = value; }
    }

    private net_protocol.S2CGemResonance _gemResonance = null;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="gemResonance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CGemResonance gemResonance {
      get { return _gemResonance; }
      set { _gemResonance = value; }
    }

    private net_protocol.S2CGodWeaponList _godWeaponList = null;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="godWeaponList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CGodWeaponList godWeaponList {
      get { return _godWeaponList; }
      set { _godWeaponList = value; }
    }

    private net_protocol.S2CRuneResonanceLevel _rune_resonance = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="rune_resonance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CRuneResonanceLevel rune_resonance {
      get { return _rune_resonance; }
      set { _rune_resonance = value; }
    }

    /// <summary>
    /// monthcard, wing and lakessAward are independent optional ints; the class defines no relation
    /// between them, and each reads back 0 when not sent.
    /// </summary>
    private int _monthcard = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name="monthcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monthcard {
      get { return _monthcard; }
      set { _monthcard = value; }
    }

    private int _wing = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name="wing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wing {
      get { return _wing; }
      set { _wing = value; }
    }

    private int _lakessAward = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name="lakessAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lakessAward {
      get { return _lakessAward; }
      set { _lakessAward = value; }
    }

    private net_protocol.S2CEnchantAttr _enchantAttr = null;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name="enchantAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CEnchantAttr enchantAttr {
      get { return _enchantAttr; }
      set { _enchantAttr = value; }
    }

    private net_protocol.S2CPetList _petList = null;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name="petList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CPetList petList {
      get { return _petList; }
      set { _petList = value; }
    }

    private net_protocol.S2CSpriteTotemEnter _spriteTotem = null;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name="spriteTotem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CSpriteTotemEnter spriteTotem {
      get { return _spriteTotem; }
      set { _spriteTotem = value; }
    }

    /// <summary>
    /// Optional nested message field 41; like the other optional messages it reads back null when
    /// the sender omits it.
    /// </summary>
    private net_protocol.S2C7DayAward _day7Award = null;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name="day7Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2C7DayAward day7Award {
      get { return _day7Award; }
      set { _day7Award = value; }
    }

    private net_protocol.S2CLevelAward _levelAward = null;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name="levelAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CLevelAward levelAward {
      get { return _levelAward; }
      set { _levelAward = value; }
    }

    private net_protocol.S2CDailyCount _dailyCount = null;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name="dailyCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CDailyCount dailyCount {
      get { return _dailyCount; }
      set { _dailyCount = value; }
    }

    /// <summary>
    /// Second long in this class, field 44, with the same optional zero-default rule as equip_soul
    /// at field 28; the two fields are unrelated on the wire.
    /// </summary>
    private long _equip_soul_wise = default(long);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name="equip_soul_wise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equip_soul_wise {
      get { return _equip_soul_wise; }
      set { _equip_soul_wise = value; }
    }

    private net_protocol.S2CBuybackList _buy_back_list = null;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name="buy_back_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CBuybackList buy_back_list {
      get { return _buy_back_list; }
      set { _buy_back_list = value; }
    }

    private int _orange_resonance_level = default(int);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name="orange_resonance_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int orange_resonance_level {
      get { return _orange_resonance_level; }
      set { _orange_resonance_level = value; }
    }
    
    /// <summary>
    /// Repeated PBDragon entries under field 47, appended on read like the other get-only lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBDragon> _dragonList = new global::System.Collections.Generic.List<net_protocol.PBDragon>();
    [global::ProtoBuf.ProtoMember(47, Name="dragonList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBDragon> dragonList
    {
      get { return _dragonList; }
    }

    /// <summary>
    /// Optional nested message field 48 between two repeated fields; null is not written.
    /// </summary>
    private net_protocol.PBEquipView _equipView = null;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name="equipView", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.PBEquipView equipView {
      get { return _equipView; }
      set { _equipView = value; }
    }
    
    /// <summary>
    /// Field 49 is the highest number this class declares; fields with higher numbers on the wire
    /// go to the extension object below.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBElementControl> _elementStudy = new global::System.Collections.Generic.List<net_protocol.PBElementControl>();
    [global::ProtoBuf.ProtoMember(49, Name="elementStudy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBElementControl> elementStudy
    {
      get { return _elementStudy; }
    }

    /// <summary>
    /// Holds wire fields that this class does not declare. It stays null until GetExtensionObject
    /// is called with createIfMissing true, which creates and stores an extension object here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the shared helper can create the extension object and store it
    /// back into this instance; the explicit interface form keeps the method off the class's public
    /// surface.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CEnterResp")]
  public partial class S2CEnterResp : global::ProtoBuf.IExtensible {
    public S2CEnterResp() {}
    
    /// <summary>
    /// Required int field 1, written even when 0, so a receiver always finds a result value in the
    /// stream; the meaning of each value is not defined in this class.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get {return _result;}
      set {_result = value;}
    }

    /// <summary>
    /// Optional field 2: when data is left null, nothing is written for it and the receiver gets
    /// null, so code reading this response must handle a result without data.
    /// </summary>
    private net_protocol.S2CEnterData _data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.S2CEnterData data {
      get { return _data; }
      set { _data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CUpdateSystemCD")]
  public partial class S2CUpdateSystemCD : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Every member of this message is required, so all four ints are written on each send,
    /// including zeros.
    /// </summary>
    public S2CUpdateSystemCD() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get {return _type;}
      set {_type = value;}
    }
    /// <summary>
    /// slot, cd and start_time are plain signed ints with TwosComplement, so a negative value costs
    /// ten bytes on the wire.
    /// </summary>
    private int _slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot {
      get {return _slot;}
      set {_slot = value;}
    }
    private int _cd;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cd {
      get {return _cd;}
      set {_cd = value;}
    }
    /// <summary>
    /// A 32-bit int, so any value above int.MaxValue cannot be carried in this field.
    /// </summary>
    private int _start_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_time {
      get {return _start_time;}
      set {_start_time = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CPlayerBattleAttr")]
  public partial class S2CPlayerBattleAttr : global::ProtoBuf.IExtensible {
    public S2CPlayerBattleAttr() {}
    
    /// <summary>
    /// Carries the same PlayerBattleAttr type that S2CEnterData holds as battle_attr, wrapped here
    /// as the single required field of its own message.
    /// </summary>
    private net_protocol.PlayerBattleAttr _player_attr;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="player_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PlayerBattleAttr player_attr {
      get {return _player_attr;}
      set {_player_attr = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CBuffs")]
  public partial class S2CBuffs : global::ProtoBuf.IExtensible {
    public S2CBuffs() {}
    
    /// <summary>
    /// Repeated field 1 of Buff messages; S2CEnterData embeds this wrapper as its buffs field, and
    /// an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.Buff> _buffs = new global::System.Collections.Generic.List<net_protocol.Buff>();
    [global::ProtoBuf.ProtoMember(1, Name="buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.Buff> buffs
    {
      get { return _buffs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CSkills")]
  public partial class S2CSkills : global::ProtoBuf.IExtensible {
    public S2CSkills() {}
    
    /// <summary>
    /// A single repeated field of Skill messages, appended on read into the list created by the
    /// initializer.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.Skill> _skills = new global::System.Collections.Generic.List<net_protocol.Skill>();
    [global::ProtoBuf.ProtoMember(1, Name="skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.Skill> skills
    {
      get { return _skills; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CQuestData")]
  public partial class S2CQuestData : global::ProtoBuf.IExtensible {
    public S2CQuestData() {}
    
    /// <summary>
    /// Repeated PBCondition messages; this wrapper is S2CEnterData's optional field 10.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBCondition> _questData = new global::System.Collections.Generic.List<net_protocol.PBCondition>();
    [global::ProtoBuf.ProtoMember(1, Name="questData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBCondition> questData
    {
      get { return _questData; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CQuests")]
  public partial class S2CQuests : global::ProtoBuf.IExtensible {
    public S2CQuests() {}
    
    /// <summary>
    /// Repeated PBQuestState messages; this wrapper is S2CEnterData's optional field 9, which can
    /// arrive null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBQuestState> _quests = new global::System.Collections.Generic.List<net_protocol.PBQuestState>();
    [global::ProtoBuf.ProtoMember(1, Name="quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBQuestState> quests
    {
      get { return _quests; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CQuestAwards")]
  public partial class S2CQuestAwards : global::ProtoBuf.IExtensible {
    public S2CQuestAwards() {}
    
    /// <summary>
    /// Repeated PBAward messages as field 1; an award list with no entries produces an empty
    /// message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBAward> _questAwards = new global::System.Collections.Generic.List<net_protocol.PBAward>();
    [global::ProtoBuf.ProtoMember(1, Name="questAwards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAward> questAwards
    {
      get { return _questAwards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CSpriteTrainingResp")]
  public partial class S2CSpriteTrainingResp : global::ProtoBuf.IExtensible {
    public S2CSpriteTrainingResp() {}
    
    /// <summary>
    /// The only member of this message and required; the value is a nested PBSpriteTrainingValue
    /// message.
    /// </summary>
    private net_protocol.PBSpriteTrainingValue _trainingValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="trainingValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PBSpriteTrainingValue trainingValue {
      get {return _trainingValue;}
      set {_trainingValue = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CreateRoleResp")]
  public partial class S2CreateRoleResp : global::ProtoBuf.IExtensible {
    public S2CreateRoleResp() {}
    
    /// <summary>
    /// Same shape as S2CEnterResp: a required int result written even at 0, followed by an optional
    /// payload.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get {return _result;}
      set {_result = value;}
    }

    /// <summary>
    /// Optional RoleAttr with a null default; a null role writes nothing for field 2, so the
    /// receiver gets null.
    /// </summary>
    private net_protocol.RoleAttr _role = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net_protocol.RoleAttr role {
      get { return _role; }
      set { _role = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CPingTimeResp")]
  public partial class S2CPingTimeResp : global::ProtoBuf.IExtensible {
    public S2CPingTimeResp() {}
    
    /// <summary>
    /// Both time fields are required longs, so each is written even when 0; a negative value takes
    /// ten bytes.
    /// </summary>
    private long _client_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="client_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long client_time {
      get {return _client_time;}
      set {_client_time = value;}
    }
    /// <summary>
    /// A long, so values beyond the 32-bit range are carried intact, unlike the int start_time in
    /// S2CUpdateSystemCD.
    /// </summary>
    private long _server_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long server_time {
      get {return _server_time;}
      set {_server_time = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CSystemChatMessage")]
  public partial class S2CSystemChatMessage : global::ProtoBuf.IExtensible {
    public S2CSystemChatMessage() {}
    
    /// <summary>
    /// This required string starts null, unlike the optional strings in S2CChatMessage, which start
    /// as "".
    /// </summary>
    private string _message;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      get {return _message;}
      set {_message = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CChatMessage")]
  public partial class S2CChatMessage : global::ProtoBuf.IExtensible {
    public S2CChatMessage() {}
    
    /// <summary>
    /// The sender fields 1 to 4 are required and written on every message; the receiver fields from
    /// 5 on are optional.
    /// </summary>
    private long _send_role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="send_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long send_role_id {
      get {return _send_role_id;}
      set {_send_role_id = value;}
    }
    private string _message;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      get {return _message;}
      set {_message = value;}
    }
    private string _send_role_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="send_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string send_role_name {
      get {return _send_role_name;}
      set {_send_role_name = value;}
    }
    /// <summary>
    /// Required int, so a value of 0 is still written for field 4.
    /// </summary>
    private int _send_role_vip;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="send_role_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int send_role_vip {
      get {return _send_role_vip;}
      set {_send_role_vip = value;}
    }
    /// <summary>
    /// Optional long with a default of 0: a receive_role_id of 0 is not written, so a message
    /// without a receiver id reads back 0.
    /// </summary>
    private long _receive_role_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="receive_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long receive_role_id {
      get {return _receive_role_id;}
      set {_receive_role_id = value;}
    }
    /// <summary>
    /// The field starts as its DefaultValue "", so an absent field and an explicit "", which is not
    /// written, both read back as "".
    /// </summary>
    private string _receive_role_name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="receive_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receive_role_name {
      get {return _receive_role_name;}
      set {_receive_role_name = value;}
    }
    /// <summary>
    /// server_name, gang_name, r_server_name and r_gang_name start as "" and each has the same
    /// default as receive_role_name.
    /// </summary>
    private string _server_name = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string server_name {
      get {return _server_name;}
      set {_server_name = value;}
    }
    private string _gang_name = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gang_name {
      get {return _gang_name;}
      set {_gang_name = value;}
    }
    private string _r_server_name = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="r_server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string r_server_name {
      get {return _r_server_name;}
      set {_r_server_name = value;}
    }
    private string _r_gang_name = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="r_gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string r_gang_name {
      get {return _r_gang_name;}
      set {_r_gang_name = value;}
    }
    /// <summary>
    /// Optional int with a zero default, so 0 is not sent and reads back 0 when absent.
    /// </summary>
    private int _union_job = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="union_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int union_job {
      get { return _union_job; }
      set { _union_job = value; }
    }
    /// <summary>
    /// Required enum field 12, sitting between optional fields: the enum's integer value is written
    /// as a varint on every message, even for System, whose value is 0. For example, GANG is
    /// written as 2.
    /// </summary>
    private S2CChatMessage.ChatMessageType _message_type;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public S2CChatMessage.ChatMessageType message_type {
      get {return _message_type;}
      set {_message_type = value;}
    }
    /// <summary>
    /// Same optional zero-default rule as union_job, under field 13.
    /// </summary>
    private int _kingdom_job = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="kingdom_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kingdom_job {
      get { return _kingdom_job; }
      set { _kingdom_job = value; }
    }
    /// <summary>
    /// The backing field has no initializer, but an int starts at 0, which matches the declared
    /// DefaultValue, so 0 is not written.
    /// </summary>
    private int _voiceType;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="voiceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int voiceType {
      get {return _voiceType;}
      set {_voiceType = value;}
    }
    /// <summary>
    /// Same pattern as voiceType: an uninitialized int field that reads back 0 when field 15 is
    /// absent.
    /// </summary>
    private int _voiceLength;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="voiceLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int voiceLength {
      get {return _voiceLength;}
      set {_voiceLength = value;}
    }
    /// <summary>
    /// Optional int field 16; a 0 is not written and reads back 0.
    /// </summary>
    private int _send_time = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int send_time {
      get { return _send_time; }
      set { _send_time = value; }
    }
    /// <summary>
    /// Declared here but used by the GetExtensionObject method after the nested enum, the same
    /// pairing as in the other classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  
    /// <summary>
    /// Each ProtoEnum Value equals the C# value of its member, so the integer sent on the wire is
    /// the same as the enum's numeric value. For example, PRIVATE travels as 3 and KING_PRIVATE as
    /// 8.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ChatMessageType")]
    public enum ChatMessageType {
      
      [global::ProtoBuf.ProtoEnum(Name="System", Value=0)]
      System = 0,
      
      [global::ProtoBuf.ProtoEnum(Name="WORLD", Value=1)]
      WORLD = 1,
      
      [global::ProtoBuf.ProtoEnum(Name="GANG", Value=2)]
      GANG = 2,
      
      [global::ProtoBuf.ProtoEnum(Name="PRIVATE", Value=3)]
      PRIVATE = 3,
      
      [global::ProtoBuf.ProtoEnum(Name="TOGM", Value=4)]
      TOGM = 4,
      
      [global::ProtoBuf.ProtoEnum(Name="FROMGM", Value=5)]
      FROMGM = 5,
      
      [global::ProtoBuf.ProtoEnum(Name="KING", Value=6)]
      KING = 6,
      
      [global::ProtoBuf.ProtoEnum(Name="UNION", Value=7)]
      UNION = 7,
      
      [global::ProtoBuf.ProtoEnum(Name="KING_PRIVATE", Value=8)]
      KING_PRIVATE = 8
    }
  
    /// <summary>
    /// Same extension hook as the other classes, placed after the nested enum; it works on the
    /// extensionObject field declared above the enum.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CSprites")]
  public partial class S2CSprites : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The sprite list is field 1 and display_sprite field 2.
    /// </summary>
    public S2CSprites() {}
    
    /// <summary>
    /// Repeated PBSprite messages under field 1, appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBSprite> _sprites = new global::System.Collections.Generic.List<net_protocol.PBSprite>();
    [global::ProtoBuf.ProtoMember(1, Name="sprites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBSprite> sprites
    {
      get { return _sprites; }
    }
    /// <summary>
    /// Optional int with a zero default; 0 is not written, so an absent display_sprite and an
    /// explicit 0 read back the same.
    /// </summary>
    private int _display_sprite = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="display_sprite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int display_sprite {
      get { return _display_sprite; }
      set { _display_sprite = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CDisplaySpriteIds")]
  public partial class S2CDisplaySpriteIds : global::ProtoBuf.IExtensible {
    public S2CDisplaySpriteIds() {}
    
    /// <summary>
    /// A repeated int that is not packed: each sprite id is written with its own key. S2CSprites
    /// uses field 1 for message entries, whereas this class sends only the ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sprite_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name="sprite_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sprite_id
    {
      get { return _sprite_id; }
    }
    /// <summary>
    /// Uses field 2 with the same name and zero default as S2CSprites.display_sprite; the backing
    /// field starts at 0 without an initializer.
    /// </summary>
    private int _display_sprite;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="display_sprite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int display_sprite {
      get {return _display_sprite;}
      set {_display_sprite = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CPlayerAttrs")]
  public partial class S2CPlayerAttrs : global::ProtoBuf.IExtensible {
    public S2CPlayerAttrs() {}
    
    /// <summary>
    /// Repeated PlayerAttr messages as field 1, appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PlayerAttr> _player_attrs = new global::System.Collections.Generic.List<net_protocol.PlayerAttr>();
    [global::ProtoBuf.ProtoMember(1, Name="player_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PlayerAttr> player_attrs
    {
      get { return _player_attrs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CPowers")]
  public partial class S2CPowers : global::ProtoBuf.IExtensible {
    public S2CPowers() {}
    
    /// <summary>
    /// power (field 1) and npc (field 2) are independent repeated int lists, each element written
    /// with its own key. This class does not require the two lists to have the same length or
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _power = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name="power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> power
    {
      get { return _power; }
    }

    private readonly global::System.Collections.Generic.List<int> _npc = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name="npc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> npc
    {
      get { return _npc; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CGodPowerEquip")]
  public partial class S2CGodPowerEquip : global::ProtoBuf.IExtensible {
    public S2CGodPowerEquip() {}
    
    /// <summary>
    /// Wraps the same PBGodPowerEquip elements that S2CEnterData carries directly as
    /// godpower_equip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBGodPowerEquip> _godPowerEquips = new global::System.Collections.Generic.List<net_protocol.PBGodPowerEquip>();
    [global::ProtoBuf.ProtoMember(1, Name="godPowerEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBGodPowerEquip> godPowerEquips
    {
      get { return _godPowerEquips; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CGodPowerEquipOpenSize")]
  public partial class S2CGodPowerEquipOpenSize : global::ProtoBuf.IExtensible {
    public S2CGodPowerEquipOpenSize() {}
    
    /// <summary>
    /// Repeated PBGodPowerEquipOpenSize messages as field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBGodPowerEquipOpenSize> _equipOpenSize = new global::System.Collections.Generic.List<net_protocol.PBGodPowerEquipOpenSize>();
    [global::ProtoBuf.ProtoMember(1, Name="equipOpenSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBGodPowerEquipOpenSize> equipOpenSize
    {
      get { return _equipOpenSize; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CPowerGenerateBatchResp")]
  public partial class S2CPowerGenerateBatchResp : global::ProtoBuf.IExtensible {
    public S2CPowerGenerateBatchResp() {}
    
    /// <summary>
    /// Required nested S2CPowers as field 1, followed by a required int result as field 2; both are
    /// set through their setters on read.
    /// </summary>
    private net_protocol.S2CPowers _powers;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="powers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.S2CPowers powers {
      get {return _powers;}
      set {_powers = value;}
    }
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get {return _result;}
      set {_result = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CGodPowerResp")]
  public partial class S2CGodPowerResp : global::ProtoBuf.IExtensible {
    public S2CGodPowerResp() {}
    
    /// <summary>
    /// Holds an S2CPowers in field 1 and a separate repeated int list in field 2, one key per
    /// element; the class does not tie the entries of change to positions in godPower.
    /// </summary>
    private net_protocol.S2CPowers _godPower;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="godPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.S2CPowers godPower {
      get {return _godPower;}
      set {_godPower = value;}
    }
    
    private readonly global::System.Collections.Generic.List<int> _change = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name="change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> change
    {
      get { return _change; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CGodPowerMergeMessage")]
  public partial class S2CGodPowerMergeMessage : global::ProtoBuf.IExtensible {
    public S2CGodPowerMergeMessage() {}
    
    /// <summary>
    /// The first three ints are required and written even when 0, while level at field 4 is
    /// optional.
    /// </summary>
    private int _big_godpower;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="big_godpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int big_godpower {
      get {return _big_godpower;}
      set {_big_godpower = value;}
    }
    private int _small_godpower;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="small_godpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int small_godpower {
      get {return _small_godpower;}
      set {_small_godpower = value;}
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp {
      get {return _exp;}
      set {_exp = value;}
    }
    /// <summary>
    /// Optional int with a zero default, so a level of 0 is not sent and reads back 0 when absent.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Required nested message field 5, declared after the optional level field; field numbers, not
    /// declaration order, decide how the fields are matched on read.
    /// </summary>
    private net_protocol.PBGodPowerMove _move_param;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="move_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net_protocol.PBGodPowerMove move_param {
      get {return _move_param;}
      set {_move_param = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CAchievements")]
  public partial class S2CAchievements : global::ProtoBuf.IExtensible {
    /// <summary>
    /// List wrapper.
    /// </summary>
    public S2CAchievements() {}
    
    /// <summary>
    /// Repeated PBAchievement messages; S2CEnterData reaches this list through
    /// completeAchi.achievements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net_protocol.PBAchievement> _achievements = new global::System.Collections.Generic.List<net_protocol.PBAchievement>();
    [global::ProtoBuf.ProtoMember(1, Name="achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net_protocol.PBAchievement> achievements
    {
      get { return _achievements; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
