/*
 * Declares protobuf-net message contracts for union membership, territory bidding, support and
 * union battles. protobuf-net reads and writes each class through its tagged properties, and
 * nested contracts such as PBUnionBid, PBUnionPlayer, PBMaterialTerritory and PBKingGangRole are
 * carried inside outer messages as length-delimited records. Collection properties are get-only
 * lists created with their owner, so the deserializer fills them in place. Each instance also
 * keeps a lazily created extension object, which holds fields whose tags the class does not
 * declare. Instances share no state, and no call order is needed beyond building or decoding one
 * message at a time.
 */
namespace net_protocol
{
	/// <summary>
	/// The contract Name appears in protobuf-net schema output, but the wire bytes carry only tag
	/// numbers. Renaming this class or its properties leaves encoded data compatible, while
	/// changing a tag number does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingKickOutMember")]
	public class S2CKingKickOutMember : global::ProtoBuf.IExtensible
	{
	  
	  /// <summary>
	  /// A new instance holds 0 here, and that is what a caller reads if decoding never sets the
	  /// field.
	  /// </summary>
	  private int _union_id;
	  /// <summary>
	  /// IsRequired = true makes protobuf-net write the field even when it is 0, so the receiver
	  /// always gets an explicit value. TwosComplement encodes it as a plain varint: union_id = 5
	  /// becomes 0x08 0x05, where the key is (1&lt;&lt;3)|0 = 8 and the value is 5. A negative
	  /// value takes ten bytes, because the int is widened to 64 bits first.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int union_id
	  {
	    get { return _union_id; }
	    set { _union_id = value;}
	  }
	  /// <summary>
	  /// A 64-bit id in the same varint format. Its tag-2 key byte is (2&lt;&lt;3)|0 = 0x10, and
	  /// large ids take up to ten bytes.
	  /// </summary>
	  private long _gang_id;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long gang_id
	  {
	    get { return _gang_id; }
	    set { _gang_id = value;}
	  }
	  /// <summary>
	  /// Stores fields that arrive with undeclared tags. It stays null until protobuf-net asks for
	  /// it with createIfMissing set to true, so a message that never meets unknown data never
	  /// allocates it.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  /// <summary>
	  /// Implemented explicitly, so it is reachable only through IExtensible. Passing the field by
	  /// ref lets the helper create and store the extension on first use, so later calls return the
	  /// same object. Unknown fields kept there are written out again when the instance is
	  /// re-serialized.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Uses the same two tags and types as S2CKingKickOutMember, so bytes written for one decode
	/// cleanly as the other. Only the contract the caller picks tells the two messages apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingMemberExit")]
	public class S2CKingMemberExit : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// Tag 1 has the same varint rules as in S2CKingKickOutMember; a 0 is still sent because the
	  /// field is required.
	  /// </summary>
	  private int _union_id;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int union_id
	  {
	    get { return _union_id; }
	    set { _union_id = value;}
	  }
	  /// <summary>
	  /// A 64-bit value under tag 2 with key byte 0x10. Values above int.MaxValue survive only
	  /// because the property is long.
	  /// </summary>
	  private long _gang_id;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long gang_id
	  {
	    get { return _gang_id; }
	    set { _gang_id = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries an id and name pair for two gangs. Ids use varint tags 2 and 4, and names use
	/// length-delimited tags 3 and 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingTransferUnion")]
	public class S2CKingTransferUnion : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// Tag 1 varint; a receiver reading it back gets exactly the int that was written, including
	  /// 0.
	  /// </summary>
	  private int _union_id;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int union_id
	  {
	    get { return _union_id; }
	    set { _union_id = value;}
	  }
	  /// <summary>
	  /// Tag 2 holds a 64-bit id, written even when it is 0 because the field is required.
	  /// </summary>
	  private long _leader_gang_id;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="leader_gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long leader_gang_id
	  {
	    get { return _leader_gang_id; }
	    set { _leader_gang_id = value;}
	  }
	  /// <summary>
	  /// A string with DataFormat.Default is length-delimited: the key (3&lt;&lt;3)|2 = 0x1A, then
	  /// a length varint, then the UTF-8 bytes. For example, "ab" is written as 0x1A 0x02 0x61
	  /// 0x62, and an empty string as 0x1A 0x00.
	  /// </summary>
	  private string _leader_gang_name;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="leader_gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string leader_gang_name
	  {
	    get { return _leader_gang_name; }
	    set { _leader_gang_name = value;}
	  }
	  /// <summary>
	  /// Tag 4 is the second 64-bit id, with the same encoding as tag 2, so the two ids differ on
	  /// the wire only by tag.
	  /// </summary>
	  private long _old_gang_id;
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="old_gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long old_gang_id
	  {
	    get { return _old_gang_id; }
	    set { _old_gang_id = value;}
	  }
	  /// <summary>
	  /// Tag 5 is length-delimited like tag 3. It has no initializer, so a new instance starts with
	  /// null until it is set or decoded.
	  /// </summary>
	  private string _old_gang_name;
	  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="old_gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string old_gang_name
	  {
	    get { return _old_gang_name; }
	    set { _old_gang_name = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps a single embedded PBUnionDonate message, so all the donation data travels inside that
	/// nested record.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingUnionDonate")]
	public class S2CKingUnionDonate : global::ProtoBuf.IExtensible
	{

	  /// <summary>
	  /// Null on a new instance. When tag 1 is decoded, protobuf-net creates the nested object and
	  /// fills it. The embedded message goes out with key 0x0A, a length prefix and the nested
	  /// bytes.
	  /// </summary>
	  private net_protocol.PBUnionDonate _unionDonate;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="unionDonate", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public net_protocol.PBUnionDonate unionDonate
      {
        get { return _unionDonate; }
        set { _unionDonate = value;}
      }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	  //S to C
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingMaterialList")]
	public class S2CKingMaterialList : global::ProtoBuf.IExtensible
	{
	  
	  /// <summary>
	  /// The list is readonly and created with the instance, so territoryList is never null, even
	  /// when the message has no entries. There is no setter, so protobuf-net adds decoded items to
	  /// this same list through the getter. Replacing the list is impossible; callers clear or add
	  /// to it instead.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<net_protocol.PBMaterialTerritory> _territoryList = new global::System.Collections.Generic.List<net_protocol.PBMaterialTerritory>();
	  /// <summary>
	  /// A repeated field without IsPacked: each PBMaterialTerritory is written as its own tag-1
	  /// length-delimited record, in list order, and an empty list writes nothing at all. Decoding
	  /// keeps the order of arrival.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, Name="territoryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<net_protocol.PBMaterialTerritory> territoryList
	  {
	    get { return _territoryList; }
	  }
	  
	  /// <summary>
	  /// A required bool is always written as key 0x10 followed by one byte, 0 or 1, so false is
	  /// sent explicitly as well.
	  /// </summary>
	  private bool _roleCanBid;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="roleCanBid", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public bool roleCanBid
	  {
	    get { return _roleCanBid; }
	    set { _roleCanBid = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  //union
  //材料领地的信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBMaterialTerritory")]
	public class PBMaterialTerritory : global::ProtoBuf.IExtensible
	{
	  
	  /// <summary>
	  /// An embedded element of territoryList. Tags 1 to 6 are required and tags 7 to 8 optional,
	  /// so a minimal record still carries six fields.
	  /// </summary>
	  private int _id;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int id
	  {
	    get { return _id; }
	    set { _id = value;}
	  }
	  /// <summary>
	  /// A raw int under tag 2. Its values are read by consumers of this message, and this class
	  /// attaches no meaning or range to them.
	  /// </summary>
	  private int _status;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int status
	  {
	    get { return _status; }
	    set { _status = value;}
	  }
	  
	  /// <summary>
	  /// Tag 3 varint. Because it is required, 0 is sent explicitly rather than left out.
	  /// </summary>
	  private int _unionId;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int unionId
	  {
	    get { return _unionId; }
	    set { _unionId = value;}
	  }
	  /// <summary>
	  /// Tag 4 is length-delimited. It has no initializer, unlike the optional string at tag 8, so
	  /// it starts as null.
	  /// </summary>
	  private string _unionName;
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string unionName
	  {
	    get { return _unionName; }
	    set { _unionName = value;}
	  }
	  /// <summary>
	  /// A nested repeated field: each territory carries its own bids as tag-5 records inside its
	  /// own length-delimited body. Bids from different territories therefore never mix during
	  /// decoding.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<net_protocol.PBUnionBid> _bidList = new global::System.Collections.Generic.List<net_protocol.PBUnionBid>();
	  [global::ProtoBuf.ProtoMember(5, Name = "bidList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<net_protocol.PBUnionBid> bidList
	  {
	    get { return _bidList; }
	  }
	  
	  /// <summary>
	  /// Tag 6 varint. This class does not fix a unit or range for the count.
	  /// </summary>
	  private int _timeCount;
	  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="timeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int timeCount
	  {
	    get { return _timeCount; }
	    set { _timeCount = value;}
	  }
	  /// <summary>
	  /// DefaultValue(0) lets protobuf-net leave tag 7 out whenever the value is 0, and the
	  /// initializer gives a reader 0 back when it is absent. The initializer and the attribute
	  /// must stay equal, or a value that matches one but not the other changes on a round trip.
	  /// </summary>
	  private int _support_unionId = default(int);
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="support_unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int support_unionId
	  {
	    get { return _support_unionId; }
	    set { _support_unionId = value;}
	  }
	  /// <summary>
	  /// Initialized to "" to match DefaultValue(""), so an empty name is not written and an absent
	  /// tag 8 reads back as "" rather than null. Consumers can therefore test for empty without a
	  /// null check.
	  /// </summary>
	  private string _support_unionName = "";
	  [global::System.ComponentModel.DefaultValue("")]
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="support_unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string support_unionName
	  {
	    get { return _support_unionName; }
	    set { _support_unionName = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  //竞争领地的信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingMaterialBidList")]
	public class S2CKingMaterialBidList : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Tag 1 pairs this message's bid list with an int id; a missing value is still sent as 0
	  /// because it is required.
	  /// </summary>
	  private int _id;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int id
	  {
	    get { return _id; }
	    set { _id = value;}
	  }
	  /// <summary>
	  /// The same readonly-list rules as territoryList. It uses the PBUnionBid type found inside
	  /// PBMaterialTerritory, so entries can be moved between the two lists without conversion.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<net_protocol.PBUnionBid> _bidList = new global::System.Collections.Generic.List<net_protocol.PBUnionBid>();
	  [global::ProtoBuf.ProtoMember(2, Name="bidList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<net_protocol.PBUnionBid> bidList
	  {
	    get { return _bidList; }
	  }
	 

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  //支援的信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingUnionSupportCheck")]
	public class S2CKingUnionSupportCheck : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Tags 1 and 2 carry an id and name pair, like the other union records in this namespace.
	  /// </summary>
	  private int _unionId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int unionId
	  {
	    get { return _unionId; }
	    set { _unionId = value;}
	  }
	  private string _unionName;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string unionName
	  {
	    get { return _unionName; }
	    set { _unionName = value;}
	  }
	  /// <summary>
	  /// A required bool, always sent as 0x18 followed by 0 or 1.
	  /// </summary>
	  private bool _isSuc;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="isSuc", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public bool isSuc
	  {
	    get { return _isSuc; }
	    set { _isSuc = value;}
	  }
	  /// <summary>
	  /// An int32 varint under tag 4. A negative award would take ten bytes on the wire.
	  /// </summary>
	  private int _gold_award;
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="gold_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int gold_award
	  {
	    get { return _gold_award; }
	    set { _gold_award = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  //支援的奖励信息
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingUnionSupportAward")]
  public class S2CKingUnionSupportAward : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Tag 1 varint, always written. It is paired with tag 2 and carries no rule linking the two
    /// values.
    /// </summary>
    private int _award;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int award
    {
      get { return _award; }
      set { _award = value;}
    }
    /// <summary>
    /// An int whose values this class leaves uninterpreted; the class stores whatever number
    /// arrives.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  //竞标领地的信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnionBid")]
	public class PBUnionBid : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Each bid record holds three required fields (ids, name, amount) and three optional ones
	  /// that are omitted when they equal their defaults.
	  /// </summary>
	  private int _unionId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int unionId
	  {
	    get { return _unionId; }
	    set { _unionId = value;}
	  }
	  private string _unionName;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string unionName
	  {
	    get { return _unionName; }
	    set { _unionName = value;}
	  }
	  /// <summary>
	  /// An int32 varint, so an amount must fit in int. Large positive amounts grow to five bytes,
	  /// for example int.MaxValue.
	  /// </summary>
	  private int _amount;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int amount
	  {
	    get { return _amount; }
	    set { _amount = value;}
	  }
	  /// <summary>
	  /// Defaults to "", so an empty leader name is never written and an absent one reads back as
	  /// "", never null.
	  /// </summary>
	  private string _s_union_leader_name = "";
	  [global::System.ComponentModel.DefaultValue("")]
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="s_union_leader_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string s_union_leader_name
	  {
	    get { return _s_union_leader_name; }
	    set { _s_union_leader_name = value;}
	  }
	  /// <summary>
	  /// This attribute order differs from the neighbouring fields, which has no effect on
	  /// protobuf-net. Tag 5 is left out when it is 0, and a reader then gets 0 from the
	  /// initializer.
	  /// </summary>
	  private int _s_union_prestige = default(int);
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="s_union_prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int s_union_prestige
	  {
	    get { return _s_union_prestige; }
	    set { _s_union_prestige = value;}
	  }
	  /// <summary>
	  /// Optional like tag 5. A value of 0 costs no bytes, and any other value is written with key
	  /// 0x30.
	  /// </summary>
	  private int _s_union_sum = default(int);
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="s_union_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int s_union_sum
	  {
	    get { return _s_union_sum; }
	    set { _s_union_sum = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Three required ints keyed 1 to 3, always all present on the wire, even when every value is
	/// 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CBidWnd")]
	public class S2CBidWnd : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Tag 1 varint, written even when it is 0.
	  /// </summary>
	  private int _territoryId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int territoryId
	  {
	    get { return _territoryId; }
	    set { _territoryId = value;}
	  }
	  /// <summary>
	  /// Tag 2 varint. The meaning of each status value lies outside this class.
	  /// </summary>
	  private int _status;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int status
	  {
	    get { return _status; }
	    set { _status = value;}
	  }
	  /// <summary>
	  /// Tag 3 varint; the class does not constrain its range.
	  /// </summary>
	  private int _timecount;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="timecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int timecount
	  {
	    get { return _timecount; }
	    set { _timecount = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A full battle snapshot: a player list, the status and counter, two life and kill groups, two
	/// union ids and an admin flag. Every scalar is required, so all eleven scalar tags are always
	/// written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingBattleEnter")]
	public class S2CKingBattleEnter : global::ProtoBuf.IExtensible
	{
	 
	  private int _battleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int battleId
	  {
	    get { return _battleId; }
	    set { _battleId = value;}
	  }
	  /// <summary>
	  /// Repeated embedded PBUnionPlayer records under tag 2. The list is never null, and an empty
	  /// roster writes no tag-2 bytes.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<net_protocol.PBUnionPlayer> _players = new global::System.Collections.Generic.List<net_protocol.PBUnionPlayer>();
	  [global::ProtoBuf.ProtoMember(2, Name="players", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<net_protocol.PBUnionPlayer> players
	  {
	    get { return _players; }
	  }

	  /// <summary>
	  /// Tag 3 varint. Tags 3 to 9 use the same numbers and types as in S2CKingBattleUpdate.
	  /// </summary>
	  private int _status;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int status
	  {
	    get { return _status; }
	    set { _status = value;}
	  }
	  /// <summary>
	  /// Tag 4 varint, always written because it is required.
	  /// </summary>
	  private int _timeCount;
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="timeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int timeCount
	  {
	    get { return _timeCount; }
	    set { _timeCount = value;}
	  }
	  /// <summary>
	  /// The self and oppo groups are independent ints. This class does not enforce leftLife &lt;=
	  /// maxLife.
	  /// </summary>
	  private int _selfLeftLife;
	  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="selfLeftLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int selfLeftLife
	  {
	    get { return _selfLeftLife; }
	    set { _selfLeftLife = value;}
	  }
	  private int _selfMaxLife;
	  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="selfMaxLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int selfMaxLife
	  {
	    get { return _selfMaxLife; }
	    set { _selfMaxLife = value;}
	  }
	  /// <summary>
	  /// Tag 7 varint, written even when no kills are counted.
	  /// </summary>
	  private int _selfKillCount;
	  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="selfKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int selfKillCount
	  {
	    get { return _selfKillCount; }
	    set { _selfKillCount = value;}
	  }
	  /// <summary>
	  /// Tags 8 and 9 mirror tags 5 and 6 for the other side.
	  /// </summary>
	  private int _oppoLeftLife;
	  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="oppoLeftLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int oppoLeftLife
	  {
	    get { return _oppoLeftLife; }
	    set { _oppoLeftLife = value;}
	  }
	  private int _oppoMaxLife;
	  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="oppoMaxLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int oppoMaxLife
	  {
	    get { return _oppoMaxLife; }
	    set { _oppoMaxLife = value;}
	  }

	  /// <summary>
	  /// Tags 10 and 11 still take one key byte each: (10&lt;&lt;3)|0 = 80 = 0x50. Only tags 16 and
	  /// above need a two-byte key.
	  /// </summary>
	  private int _unionId1;
	  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="unionId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int unionId1
	  {
	    get { return _unionId1; }
	    set { _unionId1 = value;}
	  }
	  private int _unionId2;
	  [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="unionId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int unionId2
	  {
	    get { return _unionId2; }
	    set { _unionId2 = value;}
	  }

    /// <summary>
    /// Tag 12 bool, always written. Its key is (12&lt;&lt;3)|0 = 0x60.
    /// </summary>
    private bool _selfAdmin;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="selfAdmin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool selfAdmin
    {
      get { return _selfAdmin; }
      set{_selfAdmin = value;}
    }

	/// <summary>
	/// Same extension store as the other contracts. Here it catches any tag this snapshot does not
	/// declare.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares only tags 1 and 3 to 9, each with the same type as in S2CKingBattleEnter. Enter's
	/// bytes therefore decode as an update, and its players list, union ids and admin flag land in
	/// the extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingBattleUpdate")]
	public class S2CKingBattleUpdate : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Tag 1 varint, the same number and type as battleId in the enter message.
	  /// </summary>
	  private int _battleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int battleId
	  {
	    get { return _battleId; }
	    set { _battleId = value;}
	  }
	  /// <summary>
	  /// Tag 2 is not declared here, so any incoming tag-2 field goes to the extension object
	  /// instead of a property. A new field must not take tag 2 unless its type matches what the
	  /// sender writes there.
	  /// </summary>
	  private int _status;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int status
	  {
	    get { return _status; }
	    set { _status = value;}
	  }
	  private int _timeCount;
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="timeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int timeCount
	  {
	    get { return _timeCount; }
	    set { _timeCount = value;}
	  }
	  /// <summary>
	  /// The same independent life fields as the enter message, with no ordering between left and
	  /// max values enforced.
	  /// </summary>
	  private int _selfLeftLife;
	  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="selfLeftLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int selfLeftLife
	  {
	    get { return _selfLeftLife; }
	    set { _selfLeftLife = value;}
	  }
	  private int _selfMaxLife;
	  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="selfMaxLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int selfMaxLife
	  {
	    get { return _selfMaxLife; }
	    set { _selfMaxLife = value;}
	  }
	  private int _selfKillCount;
	  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="selfKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int selfKillCount
	  {
	    get { return _selfKillCount; }
	    set { _selfKillCount = value;}
	  }
	  /// <summary>
	  /// Tags 8 and 9 are required, so both are sent even when the values are 0.
	  /// </summary>
	  private int _oppoLeftLife;
	  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="oppoLeftLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int oppoLeftLife
	  {
	    get { return _oppoLeftLife; }
	    set { _oppoLeftLife = value;}
	  }
	  private int _oppoMaxLife;
	  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="oppoMaxLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int oppoMaxLife
	  {
	    get { return _oppoMaxLife; }
	    set { _oppoMaxLife = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The per-player fields match PBUnionPlayer but are numbered one lower, because there is no
	/// embedded player at tag 1. Bytes of the two types are not interchangeable.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingBattlePlayerUpdate")]
	public class S2CKingBattlePlayerUpdate : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Tag 1 here, while the matching field sits at tag 2 in PBUnionPlayer.
	  /// </summary>
	  private int _unionId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int unionId
	  {
	    get { return _unionId; }
	    set { _unionId = value;}
	  }
	  /// <summary>
	  /// Tags 2 and 3 are ints, while life at tag 6 is long, so values above int.MaxValue fit only
	  /// in life.
	  /// </summary>
	  private int _leftLife;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="leftLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int leftLife
	  {
	    get { return _leftLife; }
	    set { _leftLife = value;}
	  }
	  private int _maxLife;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="maxLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int maxLife
	  {
	    get { return _maxLife; }
	    set { _maxLife = value;}
	  }
	  private int _killCount;
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int killCount
	  {
	    get { return _killCount; }
	    set { _killCount = value;}
	  }
	  /// <summary>
	  /// Tag 5 varint, always written because it is required.
	  /// </summary>
	  private int _status;
	  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int status
	  {
	    get { return _status; }
	    set { _status = value;}
	  }
	  /// <summary>
	  /// A 64-bit varint, so values up to long.MaxValue are kept, at a cost of up to ten bytes.
	  /// </summary>
	  private long _life;
	  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long life
	  {
	    get { return _life; }
	    set { _life = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Listed in S2CKingBattleEnter and carried singly in S2CKingPlayerEnter. Tags 1 to 7 are
	/// required, and tags 8 to 10 are optional with no DefaultValue attribute.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnionPlayer")]
	public class PBUnionPlayer : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// An embedded PlayerAttr message under tag 1. A new instance holds null until it is assigned
	  /// or decoded.
	  /// </summary>
	  private net_protocol.PlayerAttr _player;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="player", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public net_protocol.PlayerAttr player
	  {
	    get { return _player; }
	    set { _player = value;}
	  }
	  /// <summary>
	  /// Tag 2 varint, always written.
	  /// </summary>
	  private int _unionId;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int unionId
	  {
	    get { return _unionId; }
	    set { _unionId = value;}
	  }
	  private int _leftLife;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="leftLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int leftLife
	  {
	    get { return _leftLife; }
	    set { _leftLife = value;}
	  }
	  private int _maxLife;
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="maxLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int maxLife
	  {
	    get { return _maxLife; }
	    set { _maxLife = value;}
	  }
	  private int _killCount;
	  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int killCount
	  {
	    get { return _killCount; }
	    set { _killCount = value;}
	  }
	  /// <summary>
	  /// Tag 6 varint, always written because it is required.
	  /// </summary>
	  private int _status;
	  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int status
	  {
	    get { return _status; }
	    set { _status = value;}
	  }
	  /// <summary>
	  /// Tag 7 holds a 64-bit varint, unlike the int life counters at tags 3 and 4.
	  /// </summary>
	  private long _life;
	  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long life
	  {
	    get { return _life; }
	    set { _life = value;}
	  }
	  /// <summary>
	  /// Marked optional but given neither an initializer nor a DefaultValue attribute. When tag 8
	  /// is absent, decoding leaves the field at the C# default of 0.
	  /// </summary>
	  private int _icon;
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int icon
	  {
	    get { return _icon; }
	    set { _icon = value;}
	  }
	  /// <summary>
	  /// Optional under tag 9, with the same rule as icon: absent means 0 after decoding.
	  /// </summary>
	  private int _sex;
	  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int sex
	  {
	    get { return _sex; }
	    set { _sex = value;}
	  }
	  /// <summary>
	  /// Optional under tag 10, with a one-byte key 0x50. Absent means 0.
	  /// </summary>
	  private int _guild_title;
	  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="guild_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int guild_title
	  {
	    get { return _guild_title; }
	    set { _guild_title = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs one battle id with a single PBUnionPlayer, which is a lone message, not a list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingPlayerEnter")]
	public class S2CKingPlayerEnter : global::ProtoBuf.IExtensible
	{
	 
	  private int _battleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int battleId
	  {
	    get { return _battleId; }
	    set { _battleId = value;}
	  }
	  /// <summary>
	  /// Holds exactly one embedded player under tag 2. A second tag-2 record arriving on the wire
	  /// would merge into the same object, because this is not a list.
	  /// </summary>
	  private net_protocol.PBUnionPlayer _players;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="players", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public net_protocol.PBUnionPlayer players
	  {
	    get { return _players; }
	    set { _players = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingPlayerExit")]
	public class S2CKingPlayerExit : global::ProtoBuf.IExtensible
	{
	  
	  /// <summary>
	  /// Tag 1 varint, an int like battleId in the other battle messages.
	  /// </summary>
	  private int _battleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battleId
      {
        get { return _battleId; }
        set { _battleId = value; }
      }
	  /// <summary>
	  /// A 64-bit varint under tag 2.
	  /// </summary>
	  private long _roleId;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long roleId
      {
        get { return _roleId; }
        set { _roleId = value; }
      }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingPlayerState")]
	public class S2CKingPlayerState : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// A 64-bit varint under tag 1, the same type that roleId has in S2CKingPlayerExit.
	  /// </summary>
	  private long _roleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long roleId
	  {
	    get { return _roleId; }
	    set { _roleId = value;}
	  }
	  /// <summary>
	  /// Tag 2 varint. This class does not restrict its values.
	  /// </summary>
	  private int _state;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int state
	  {
	    get { return _state; }
	    set { _state = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingBattleTimecount")]
	public class S2CKingBattleTimecount : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Tag 1 varint, an int like battleId in every battle message here.
	  /// </summary>
	  private int _battleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int battleId
	  {
	    get { return _battleId; }
	    set { _battleId = value;}
	  }
	  /// <summary>
	  /// A required bool, so both true and false travel as 0x10 followed by one byte.
	  /// </summary>
	  private bool _isStart;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="isStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public bool isStart
	  {
	    get { return _isStart; }
	    set { _isStart = value;}
	  }
	  /// <summary>
	  /// Tag 3 varint. This class does not fix its unit.
	  /// </summary>
	  private int _timecount;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="timecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int timecount
	  {
	    get { return _timecount; }
	    set { _timecount = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingBattleBegin")]
	public class S2CKingBattleBegin : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Tag 1 varint; only two required ints make up this message.
	  /// </summary>
	  private int _battleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int battleId
	  {
	    get { return _battleId; }
	    set { _battleId = value;}
	  }
	  /// <summary>
	  /// Tag 2 varint, always written even when it is 0.
	  /// </summary>
	  private int _timecount;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="timecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int timecount
	  {
	    get { return _timecount; }
	    set { _timecount = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingBattleEnd")]
	public class S2CKingBattleEnd : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// Tag 1 varint, matching battleId in the other battle messages.
	  /// </summary>
	  private int _battleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int battleId
	  {
	    get { return _battleId; }
	    set { _battleId = value;}
	  }
	  /// <summary>
	  /// Tag 2 varint. Its values are read outside this class.
	  /// </summary>
	  private int _result;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int result
	  {
	    get { return _result; }
	    set { _result = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CJoinBattleInfo")]
	public class S2CJoinBattleInfo : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// The only field, a required tag-1 int. An instance always encodes to at least two bytes,
	  /// for example 0x08 0x00 when the value is 0.
	  /// </summary>
	  private int _setNum;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="setNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int setNum
	  {
	    get { return _setNum; }
	    set { _setNum = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  //军团成员列表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingGangMemberList")]
	public class S2CKingGangMemberList : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// A readonly repeated field under tag 1, so roleList is never null. Each PBKingGangRole is
	  /// written as its own length-delimited record, in list order.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<net_protocol.PBKingGangRole> _roleList = new global::System.Collections.Generic.List<net_protocol.PBKingGangRole>();
	  [global::ProtoBuf.ProtoMember(1, Name="roleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<net_protocol.PBKingGangRole> roleList
	  {
	    get { return _roleList; }
	  }
	  
	  /// <summary>
	  /// An optional bool with DefaultValue(false), so false is not written and reads back as false
	  /// from the initializer.
	  /// </summary>
	  private bool _isSuc = default(bool);
	  [global::System.ComponentModel.DefaultValue(default(bool))]
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="isSuc", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public bool isSuc
	  {
	    get { return _isSuc; }
	    set { _isSuc = value;}
	  }
	  /// <summary>
	  /// An optional long defaulting to 0, so a 0 id costs no bytes. A reader cannot tell an
	  /// omitted id from an explicit 0.
	  /// </summary>
	  private long _gangId = default(long);
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="gangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long gangId
	  {
	    get { return _gangId; }
	    set { _gangId = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//军团成员详细信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBKingGangRole")]
	public class PBKingGangRole : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// A 64-bit varint under tag 1, always written.
	  /// </summary>
	  private long _roleId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long roleId
	  {
	    get { return _roleId; }
	    set { _roleId = value;}
	  } 
	  /// <summary>
	  /// Tag 2 is length-delimited with no initializer, so it starts as null until it is set or
	  /// decoded.
	  /// </summary>
	  private string _roleName;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string roleName
	  {
	    get { return _roleName; }
	    set { _roleName = value;}
	  }
	  /// <summary>
	  /// Tags 3 and 4 are int varints and are always present.
	  /// </summary>
	  private int _level;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int level
	  {
	    get { return _level; }
	    set { _level = value;}
	  }
	  private int _occupation;
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int occupation
	  {
	    get { return _occupation; }
	    set { _occupation = value;}
	  }
	  /// <summary>
	  /// Tags 5 to 7 are required bools. Each is written as one key byte and one value byte even
	  /// when false, so these three flags always add six bytes.
	  /// </summary>
	  private bool _isJoin;
	  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="isJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public bool isJoin
	  {
	    get { return _isJoin; }
	    set { _isJoin = value;}
	  }
	  private bool _isAdmin;
	  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="isAdmin", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public bool isAdmin
	  {
	    get { return _isAdmin; }
	    set { _isAdmin = value;}
	  }
	  private bool _isOnline;
	  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public bool isOnline
	  {
	    get { return _isOnline; }
	    set { _isOnline = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingUnionBattleMove")]
	public class S2CKingUnionBattleMove : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// A 64-bit varint under tag 1.
	  /// </summary>
	  private long _role_id;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long role_id
	  {
	    get { return _role_id; }
	    set { _role_id = value;}
	  }
	  /// <summary>
	  /// An embedded PBVector3 message under tag 2. It is null on a new instance and created by
	  /// protobuf-net when tag 2 is decoded.
	  /// </summary>
	  private net_protocol.PBVector3 _position;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="position", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public net_protocol.PBVector3 position
	  {
	    get { return _position; }
	    set { _position = value;}
	  }
	  /// <summary>
	  /// The battle id comes last, at tag 3 here, while it sits at tag 1 in the other battle
	  /// messages.
	  /// </summary>
	  private int _battleId;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int battleId
	  {
	    get { return _battleId; }
	    set { _battleId = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  //军团声望
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingUnionMemberPrestige")]
	public class S2CKingUnionMemberPrestige : global::ProtoBuf.IExtensible
	{
	 
	  /// <summary>
	  /// A 64-bit varint under tag 1, paired with the int at tag 2.
	  /// </summary>
	  private long _gangId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long gangId
	  {
	    get { return _gangId; }
	    set { _gangId = value;}
	  }
	  /// <summary>
	  /// An int32 varint, so a negative value takes ten bytes.
	  /// </summary>
	  private int _prestige;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int prestige
	  {
	    get { return _prestige; }
	    set { _prestige = value;}
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingPowerInfo")]
	public class S2CKingPowerInfo : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// Tags 1 to 3 are required ints. Tags 4, 5 and 8 are optional, and tags 6 and 7 are lists.
	  /// </summary>
	  private int _step;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int step
	  {
	    get { return _step; }
	    set { _step = value;}
	  }
	  private int _timecount;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="timecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int timecount
	  {
	    get { return _timecount; }
	    set { _timecount = value;}
	  }
	  private int _fightCount;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="fightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int fightCount
	  {
	    get { return _fightCount; }
	    set { _fightCount = value;}
	  }
	  /// <summary>
	  /// Optional with a null default, so a null value writes nothing for tag 4 and a reader gets
	  /// null back. Code reading leftUnion must handle null.
	  /// </summary>
	  private net_protocol.PBUnionInfo _leftUnion = null;
	  [global::System.ComponentModel.DefaultValue(null)]
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="leftUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public net_protocol.PBUnionInfo leftUnion
	  {
	    get { return _leftUnion; }
	    set { _leftUnion = value;}
	  }
	  /// <summary>
	  /// The same null rule as leftUnion, under tag 5.
	  /// </summary>
	  private net_protocol.PBUnionInfo _rightUnion = null;
	  [global::System.ComponentModel.DefaultValue(null)]
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="rightUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public net_protocol.PBUnionInfo rightUnion
	  {
	    get { return _rightUnion; }
	    set { _rightUnion = value;}
	  }
	  /// <summary>
	  /// A readonly list under tag 6, never null. Each PBUnionInfo is its own record, and an empty
	  /// list adds no bytes.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<net_protocol.PBUnionInfo> _waitSelect = new global::System.Collections.Generic.List<net_protocol.PBUnionInfo>();
	  [global::ProtoBuf.ProtoMember(6, Name="waitSelect", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<net_protocol.PBUnionInfo> waitSelect
	  {
	    get { return _waitSelect; }
	  }
	 
	  /// <summary>
	  /// The same PBUnionBid list type as S2CKingMaterialBidList, here under tag 7.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<net_protocol.PBUnionBid> _bidList = new global::System.Collections.Generic.List<net_protocol.PBUnionBid>();
	  [global::ProtoBuf.ProtoMember(7, Name="bidList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<net_protocol.PBUnionBid> bidList
	  {
	    get { return _bidList; }
	  }
	 
	  /// <summary>
	  /// Omitted when it is 0 and read back as 0 through the initializer, so an absent support
	  /// union and union id 0 look the same.
	  /// </summary>
	  private int _support_unionId = default(int);
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="support_unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int support_unionId
	  {
	    get { return _support_unionId; }
	    set { _support_unionId = value;}
	  }
	  /// <summary>
	  /// The same lazily created extension store as the other contracts in this file.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
