/*
 * Maps a set of network message classes onto the protobuf wire format through protobuf-net
 * attributes; there is no logic beyond property access. Each class keeps a private backing field
 * per member, and the ProtoMember number on the property, not its name, decides where that value
 * sits on the wire. Some messages nest others as repeated sub-messages: PBGodPowerEquip holds
 * PBGodPowerAttribute entries, PBRuneSlot holds PBRuneAttr, PBGang holds PBGangPvebuffs and
 * PBHangAward holds PBAward. Required members are always written, while optional members carrying
 * DefaultValue are skipped when they equal that default. Each class also keeps an extension object
 * that protobuf-net uses for fields it has no member for.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGodPowerAttribute")]
	public partial class PBGodPowerAttribute : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wire field 1. IsRequired makes protobuf-net write it even when it is 0, so a zero
		/// powerId still costs two bytes: one tag byte and one value byte.
		/// </summary>
		private int _powerId;
		
		 /// <summary>
		 /// TwosComplement is a plain varint. Values 0 to 127 take one byte and 300 takes two, but
		 /// any negative int is sign-extended to 64 bits and takes ten bytes. Changing this format
		 /// alters the bytes both peers expect.
		 /// </summary>
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"powerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int powerId
		{
			get { return _powerId; }
			set { _powerId = value; }
		}
	
		/// <summary>
		/// A long, unlike the int fields around it, so an exp such as 3000000000 fits here. Copying
		/// it into an int local would overflow.
		/// </summary>
		private long _exp;
		
		 /// <summary>
		 /// Renaming the property leaves the wire unchanged, but renumbering field 2 makes old and
		 /// new peers read each other's values into the wrong members.
		 /// </summary>
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
	
		private int _level;
		
		 [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
	
		/// <summary>
		/// group and pos take any int, including negatives. Nothing in this class checks them
		/// against PBGodPowerEquip.open_size or any other limit.
		/// </summary>
		private int _group;
		
		 [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group
		{
			get { return _group; }
			set { _group = value; }
		}
	
		private int _pos;
		
		 [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
	
		/// <summary>
		/// Null until Extensible.GetExtensionObject is called with createIfMissing true.
		/// protobuf-net parks unrecognised fields here, so data from a newer schema survives a
		/// decode-then-encode round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. Passing the field by ref lets the helper store a newly created
		/// extension back into this instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGodPowerEquip")]
	public partial class PBGodPowerEquip : global::ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Created once, and the property has no setter, so protobuf-net adds decoded entries to
		/// this same list. Callers fill it with Add. An empty list writes nothing for field 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBGodPowerAttribute> _godPowerAttr = new global::System.Collections.Generic.List<PBGodPowerAttribute>();
		/// <summary>
		/// Repeated fields take no IsRequired. Each element is written as its own field-1 entry
		/// holding a length-prefixed PBGodPowerAttribute, so three attributes produce three
		/// entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"godPowerAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBGodPowerAttribute> godPowerAttr
		{
			get { return _godPowerAttr; }
		}
	
		/// <summary>
		/// Required, so open_size is sent even when it is 0, alongside however many entries
		/// godPowerAttr holds. This class does not tie the two counts together.
		/// </summary>
		private int _open_size;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"open_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int open_size
		{
			get { return _open_size; }
			set { _open_size = value; }
		}
	
		private int _group;
		
		 [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group
		{
			get { return _group; }
			set { _group = value; }
		}
	
		/// <summary>
		/// Optional with DefaultValue 0, so protobuf-net skips it when it is 0. A reader that finds
		/// it absent keeps the initializer's 0, which means a sent 0 and a missing field cannot be
		/// told apart.
		/// </summary>
		private int _resonate_id = default(int);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resonate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int resonate_id
		{
			get { return _resonate_id; }
			set { _resonate_id = value; }
		}
		/// <summary>
		/// Same lazily created extension holder as in the other messages; each instance owns its
		/// own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGodPowerEquipOpenSize")]
	public partial class PBGodPowerEquipOpenSize : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The pair shares names with PBGodPowerEquip but not all numbers. open_size is field 2 in
		/// both messages, while group is field 1 here and field 3 there, so bytes of one message
		/// must not be decoded as the other.
		/// </summary>
		private int _group;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group
		{
			get { return _group; }
			set { _group = value; }
		}
	
		private int _open_size;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"open_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int open_size
		{
			get { return _open_size; }
			set { _open_size = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGodPowerMove")]
	public partial class PBGodPowerMove : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All five PBGodPowerMove fields are required. A move with every value at 0 still encodes
		/// to ten bytes: a one-byte tag and a one-byte value each.
		/// </summary>
		private int _src_id;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"src_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int src_id
		{
			get { return _src_id; }
			set { _src_id = value; }
		}
	
		private int _dest_id;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dest_id
		{
			get { return _dest_id; }
			set { _dest_id = value; }
		}
	
		/// <summary>
		/// from is a contextual keyword only inside query expressions, so it is valid here as both
		/// a field and a property name.
		/// </summary>
		private int _from;
		
		 [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int from
		{
			get { return _from; }
			set { _from = value; }
		}
	
		private int _to;
		
		 [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int to
		{
			get { return _to; }
			set { _to = value; }
		}
	
		private int _group;
		
		 [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group
		{
			get { return _group; }
			set { _group = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAchievement")]
	public partial class PBAchievement : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// achi_id and complete_time are both always written, so an entry cannot signal "not
		/// completed" by leaving complete_time out. Such a state would have to be a chosen value,
		/// such as 0.
		/// </summary>
		private int _achi_id;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achi_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achi_id
		{
			get { return _achi_id; }
			set { _achi_id = value; }
		}
	
		/// <summary>
		/// A long sent as a plain varint. A value such as 2000000000 needs 31 bits and therefore
		/// five varint bytes, plus one tag byte.
		/// </summary>
		private long _complete_time;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"complete_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long complete_time
		{
			get { return _complete_time; }
			set { _complete_time = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConstellation")]
	public partial class PBConstellation : global::ProtoBuf.IExtensible
	{
		private int _type;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
	
		/// <summary>
		/// A repeated int without IsPacked, so each element is written with its own tag. The list
		/// {1, 2, 3} costs six bytes rather than one packed block.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _open_star = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"open_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> open_star
		{
			get { return _open_star; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPvpInfo")]
	public partial class PBPvpInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two independent required counters with no total field. A ratio such as wins / (wins +
		/// losses) has to guard against a fresh 0/0 record.
		/// </summary>
		private int _win_count;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int win_count
		{
			get { return _win_count; }
			set { _win_count = value; }
		}
	
		private int _lose_count;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lose_count
		{
			get { return _lose_count; }
			set { _lose_count = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpriteOneAttr")]
	public partial class PBSpriteOneAttr : global::ProtoBuf.IExtensible
	{
		private int _bag;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bag
		{
			get { return _bag; }
			set { _bag = value; }
		}
	
		/// <summary>
		/// The property is named value, so inside its setter the bare word value is the implicit
		/// setter parameter. That is why the body assigns it to the _value field.
		/// </summary>
		private long _value;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRoleSummary")]
	public partial class PBRoleSummary : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// role_id and user_id are separate longs with no link checked here, so one message can
		/// carry any pairing of the two.
		/// </summary>
		private long _role_id;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
	
		private long _user_id;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
	
		/// <summary>
		/// A required string, written as length-prefixed UTF-8 even when empty. An empty name costs
		/// two bytes: a tag and a zero length.
		/// </summary>
		private string _role_name;
		
		 [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string role_name
		{
			get { return _role_name; }
			set { _role_name = value; }
		}
	
		private int _level;
		
		 [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
	
		private int _occupation;
		
		 [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int occupation
		{
			get { return _occupation; }
			set { _occupation = value; }
		}
	
		/// <summary>
		/// diamond is an int while the ids above are longs, so amounts above 2147483647 cannot be
		/// carried in this field.
		/// </summary>
		private int _diamond;
		
		 [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHangAward")]
	public partial class PBHangAward : global::ProtoBuf.IExtensible
	{
		private int _action_id;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int action_id
		{
			get { return _action_id; }
			set { _action_id = value; }
		}
	
		/// <summary>
		/// Each PBAward goes out as its own length-prefixed entry under field 2. One action_id
		/// pairs with any number of awards, including none, in which case only field 1 is written.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBAward> _awards = new global::System.Collections.Generic.List<PBAward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBAward> awards
		{
			get { return _awards; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBDayCount")]
	public partial class PBDayCount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// PBDayCount, PBDailyCount and the first two fields of PBCount share one layout: two
		/// required varints at fields 1 and 2. Their bytes match on the wire even though the first
		/// field is named type here and id in the others.
		/// </summary>
		private int _type;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
	
		private int _count;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBDailyCount")]
	public partial class PBDailyCount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Identical in layout to PBDayCount apart from the first member's name. Choosing between
		/// the two affects only the C# type, not the encoding.
		/// </summary>
		private int _id;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
	
		private int _count;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCount")]
	public partial class PBCount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fields 1 and 2 match PBDailyCount, and field 3 is an optional addition on top of them.
		/// </summary>
		private int _id;
		
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
	
		private int _count;
		
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
	
		/// <summary>
		/// Optional with default 0, so a PBCount encoded without field 3 decodes here with count2 =
		/// 0. A count2 of 0 is likewise omitted when writing.
		/// </summary>
		private int _count2 = default(int);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int count2
		{
			get { return _count2; }
			set { _count2 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBuffer")]
	public partial class PBBuffer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All six buff fields are required, so every buff must send every parameter even if
		/// unused.
		/// </summary>
		private int _Effect_Id;
		
		/// <summary>
		/// The first of six consecutive required fields. A buff with every value at 0 still encodes
		/// to twelve bytes: one tag byte and one value byte per field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Effect_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Effect_Id
		{
			get { return _Effect_Id;}
			set { _Effect_Id = value; }
		}
	
		private int _Param1;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Param1
		{
			get { return _Param1;}
			set { _Param1 = value; }
		}
	
		private int _Param2;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Param2
		{
			get { return _Param2;}
			set { _Param2 = value; }
		}
	
		private int _Param3;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Param3
		{
			get { return _Param3;}
			set { _Param3 = value; }
		}
	
		private int _Level;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level;}
			set { _Level = value; }
		}
	
		private int _Time;
		
		/// <summary>
		/// Time is a 32-bit int like the other buff fields. Its unit is not set by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Time
		{
			get { return _Time;}
			set { _Time = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStar")]
	public partial class PBStar : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// star_id is the only required field in PBStar. A star with id 5 and open_pro, level and
		/// up_pro all at 0 encodes to just two bytes.
		/// </summary>
		private int _star_id;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star_id
		{
			get { return _star_id;}
			set { _star_id = value; }
		}
	
		/// <summary>
		/// open_pro, level and up_pro are each skipped when 0, so a reader sees 0 both for a value
		/// that was never set and for one set to 0.
		/// </summary>
		private int _open_pro = default(int);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int open_pro
		{
			get { return _open_pro;}
			set { _open_pro = value; }
		}
	
		private int _level = default(int);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level;}
			set { _level = value; }
		}
	
		private int _up_pro = default(int);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"up_pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int up_pro
		{
			get { return _up_pro;}
			set { _up_pro = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFriend")]
	public partial class PBFriend : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// roleId is the only required field in PBFriend. A friend entry can be as small as the id
		/// alone, with every other member left at its initial value.
		/// </summary>
		private long _roleId;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long roleId
		{
			get { return _roleId;}
			set { _roleId = value; }
		}
	
		/// <summary>
		/// The backing field starts null, and nothing in this class sets it to the "" named in
		/// DefaultValue. A PBFriend whose name was never set or not received returns null here.
		/// </summary>
		private string _role_name = default(string);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string role_name
		{
			get { return _role_name;}
			set { _role_name = value; }
		}
	
		private int _level = default(int);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level;}
			set { _level = value; }
		}
	
		private int _occupation = default(int);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int occupation
		{
			get { return _occupation;}
			set { _occupation = value; }
		}
	
		/// <summary>
		/// gang_id and gang_name travel independently. One can be present while the other is
		/// absent, and this class does not keep them in step.
		/// </summary>
		private long _gang_id = default(long);
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long gang_id
		{
			get { return _gang_id;}
			set { _gang_id = value; }
		}
	
		private string _gang_name = default(string);
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gang_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string gang_name
		{
			get { return _gang_name;}
			set { _gang_name = value; }
		}
	
		/// <summary>
		/// is_online is an int rather than a bool (compare PBRuneSlot.isLock), so values other than
		/// 0 and 1 pass through unchanged.
		/// </summary>
		private int _is_online = default(int);
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int is_online
		{
			get { return _is_online;}
			set { _is_online = value; }
		}
	
		private int _upgraded_occupation = default(int);
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"upgraded_occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int upgraded_occupation
		{
			get { return _upgraded_occupation;}
			set { _upgraded_occupation = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRuneAttr")]
	public partial class PBRuneAttr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every PBRuneAttr field is optional with default 0. An attribute whose four values are
		/// all 0 encodes to zero bytes, yet it still appears in PBRuneSlot.rune_attrs as an empty
		/// sub-message costing a tag and a zero length.
		/// </summary>
		private int _attrId = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int attrId
		{
			get { return _attrId;}
			set { _attrId = value; }
		}
	
		private int _effect = default(int);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int effect
		{
			get { return _effect;}
			set { _effect = value; }
		}
	
		private int _value = default(int);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int value
		{
			get { return _value;}
			set { _value = value; }
		}
	
		/// <summary>
		/// locked is an int here, while PBRuneSlot uses a bool isLock. The two carry separate
		/// values with different encodings.
		/// </summary>
		private int _locked = default(int);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int locked
		{
			get { return _locked;}
			set { _locked = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRuneSlot")]
	public partial class PBRuneSlot : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional with default 0, so slot 0 is never written. A reader therefore cannot tell slot
		/// 0 from a slot that was not sent.
		/// </summary>
		private int _slot = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int slot
		{
			get { return _slot;}
			set { _slot = value; }
		}
	
		private int _rune_id = default(int);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int rune_id
		{
			get { return _rune_id;}
			set { _rune_id = value; }
		}
	
		/// <summary>
		/// Like the other repeated members, this list is read-only and decoding appends to it.
		/// Reusing a PBRuneSlot for a second decode keeps the first decode's attributes as well.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBRuneAttr> _rune_attrs = new global::System.Collections.Generic.List<PBRuneAttr>();
		[global::ProtoBuf.ProtoMember(3, Name=@"rune_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBRuneAttr> rune_attrs
		{
			get { return _rune_attrs; }
		}
	
		private int _star = default(int);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int star
		{
			get { return _star;}
			set { _star = value; }
		}
	
		/// <summary>
		/// A bool with DataFormat Default is written as a one-byte varint 0 or 1. With default
		/// false it is written only when true.
		/// </summary>
		private bool _isLock = default(bool);
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isLock", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isLock
		{
			get { return _isLock;}
			set { _isLock = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGang")]
	public partial class PBGang : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// gang_id is the only required field in PBGang. Fields 2 to 16 are all optional or
		/// repeated, so a bare id is a valid message.
		/// </summary>
		private long _gang_id;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gang_id
		{
			get { return _gang_id;}
			set { _gang_id = value; }
		}
	
		/// <summary>
		/// Like the other optional strings here, this starts null despite the "" DefaultValue.
		/// Callers reading gang_name, leader_name, intro or territory_name may get null.
		/// </summary>
		private string _gang_name = default(string);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gang_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string gang_name
		{
			get { return _gang_name;}
			set { _gang_name = value; }
		}
	
		private long _leader_id = default(long);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leader_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long leader_id
		{
			get { return _leader_id;}
			set { _leader_id = value; }
		}
	
		private string _leader_name = default(string);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leader_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string leader_name
		{
			get { return _leader_name;}
			set { _leader_name = value; }
		}
	
		private int _gang_exp = default(int);
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gang_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int gang_exp
		{
			get { return _gang_exp;}
			set { _gang_exp = value; }
		}
	
		private int _gang_level = default(int);
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gang_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int gang_level
		{
			get { return _gang_level;}
			set { _gang_level = value; }
		}
	
		/// <summary>
		/// add_time, like the other time-named ints in this document, is a signed 32-bit int, so
		/// values above 2147483647 cannot be carried.
		/// </summary>
		private int _add_time = default(int);
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int add_time
		{
			get { return _add_time;}
			set { _add_time = value; }
		}
	
		/// <summary>
		/// member_num and member_total are independent fields. Nothing here keeps member_num at or
		/// below member_total.
		/// </summary>
		private int _member_num = default(int);
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"member_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int member_num
		{
			get { return _member_num;}
			set { _member_num = value; }
		}
	
		private int _member_total = default(int);
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"member_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int member_total
		{
			get { return _member_total;}
			set { _member_total = value; }
		}
	
		private string _intro = default(string);
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"intro", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string intro
		{
			get { return _intro;}
			set { _intro = value; }
		}
	
		private int _territory_id = default(int);
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"territory_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int territory_id
		{
			get { return _territory_id;}
			set { _territory_id = value; }
		}
	
		private string _territory_name = default(string);
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"territory_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string territory_name
		{
			get { return _territory_name;}
			set { _territory_name = value; }
		}
	
		private int _king_prestige = default(int);
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"king_prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int king_prestige
		{
			get { return _king_prestige;}
			set { _king_prestige = value; }
		}
	
		private int _unlocked_scene_id = default(int);
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"unlocked_scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int unlocked_scene_id
		{
			get { return _unlocked_scene_id;}
			set { _unlocked_scene_id = value; }
		}
	
		private int _altar_piece = default(int);
		
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"altar_piece", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int altar_piece
		{
			get { return _altar_piece;}
			set { _altar_piece = value; }
		}
	
		/// <summary>
		/// Repeated buff list with no setter; decoded PBGangPvebuffs entries
		/// are appended, so reusing a PBGang instance accumulates old buffs.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBGangPvebuffs> _buffList = new global::System.Collections.Generic.List<PBGangPvebuffs>();
		/// <summary>
		/// Field 16 is the first number above 15, so its tag value of (16 &lt;&lt; 3) | 2 = 130
		/// needs two varint bytes instead of one. Each buff entry pays that extra byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"buffList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBGangPvebuffs> buffList
		{
			get { return _buffList; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGangPvebuffs")]
	public partial class PBGangPvebuffs : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only skill_id is required in PBGangPvebuffs. A level of 0 is omitted and reads back as
		/// 0.
		/// </summary>
		private int _skill_id;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_id
		{
			get { return _skill_id;}
			set { _skill_id = value; }
		}
	
		private int _level = default(int);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level;}
			set { _level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGangMember")]
	public partial class PBGangMember : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// gang_id and gang_position are both required, so every member entry names its gang and
		/// position. The remaining fields are optional and default to 0 or null.
		/// </summary>
		private long _gang_id;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gang_id
		{
			get { return _gang_id;}
			set { _gang_id = value; }
		}
	
		private int _gang_position;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gang_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gang_position
		{
			get { return _gang_position;}
			set { _gang_position = value; }
		}
	
		private int _gang_contribution = default(int);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gang_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int gang_contribution
		{
			get { return _gang_contribution;}
			set { _gang_contribution = value; }
		}
	
		/// <summary>
		/// gang_contribution and gang_contribution_aggregate are separate ints. This class does not
		/// require the aggregate to be at least the current contribution.
		/// </summary>
		private int _gang_contribution_aggregate = default(int);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gang_contribution_aggregate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int gang_contribution_aggregate
		{
			get { return _gang_contribution_aggregate;}
			set { _gang_contribution_aggregate = value; }
		}
	
		private long _member_role_id = default(long);
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long member_role_id
		{
			get { return _member_role_id;}
			set { _member_role_id = value; }
		}
	
		private string _member_role_name = default(string);
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"member_role_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string member_role_name
		{
			get { return _member_role_name;}
			set { _member_role_name = value; }
		}
	
		private int _member_level = default(int);
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"member_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int member_level
		{
			get { return _member_level;}
			set { _member_level = value; }
		}
	
		/// <summary>
		/// Login and logout times are plain ints with no ordering enforced. A logout earlier than
		/// the login passes through as sent.
		/// </summary>
		private int _member_last_login_time = default(int);
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"member_last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int member_last_login_time
		{
			get { return _member_last_login_time;}
			set { _member_last_login_time = value; }
		}
	
		private int _member_last_logout_time = default(int);
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"member_last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int member_last_logout_time
		{
			get { return _member_last_logout_time;}
			set { _member_last_logout_time = value; }
		}
	
		/// <summary>
		/// online is an int like PBFriend.is_online. A 0 is omitted on the wire and reads back as
		/// 0.
		/// </summary>
		private int _online = default(int);
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int online
		{
			get { return _online;}
			set { _online = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGangShopItem")]
	public partial class PBGangShopItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required and optional fields are interleaved in PBGangShopItem. item_id (field 3) is
		/// optional between required fields 2 and 4, so an item_id of 0 is dropped while an amount
		/// or chargeTime of 0 is still written.
		/// </summary>
		private int _shop_pos;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shop_pos
		{
			get { return _shop_pos;}
			set { _shop_pos = value; }
		}
	
		private int _category_code;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int category_code
		{
			get { return _category_code;}
			set { _category_code = value; }
		}
	
		private int _item_id = default(int);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int item_id
		{
			get { return _item_id;}
			set { _item_id = value; }
		}
	
		private int _amount;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount;}
			set { _amount = value; }
		}
	
		private int _chargeTime;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"chargeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chargeTime
		{
			get { return _chargeTime;}
			set { _chargeTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFriendBroadcast")]
	public partial class PBFriendBroadcast : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// type and role_id are required, so every broadcast names a kind and a role. gang_name is
		/// sent only when set to a value other than "", or left unset.
		/// </summary>
		private int _type;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type;}
			set { _type = value; }
		}
	
		private long _role_id;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long role_id
		{
			get { return _role_id;}
			set { _role_id = value; }
		}
	
		/// <summary>
		/// Starts null, so a broadcast decoded without field 3 returns null here rather than "".
		/// </summary>
		private string _gang_name = default(string);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gang_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string gang_name
		{
			get { return _gang_name;}
			set { _gang_name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// As in every message above, unrecognised fields land in this instance's own extension
		/// object and are written back out when this instance is serialized.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
