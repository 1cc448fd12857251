/*
 * Defines protobuf-net message contracts: single-value wrappers for string, bytes, int, bool,
 * uint, long, float, ulong and fixed-width integers, a three-float vector, a three-int group, and
 * two larger records of battle statistics and role state. Each class pairs private backing fields
 * with properties, and the ProtoMember tag on each property, not its declaration order, decides
 * its place on the wire, so tags must stay the same on both ends. Required members are always
 * written, while optional ones with a DefaultValue are skipped when they equal that default. Every
 * type also keeps an IExtension slot, so fields with tags it does not declare survive a read
 * followed by a write. The classes hold no logic of their own; a ProtoBuf serializer drives them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net_protocol
{
	/// <summary>
	/// Single required string under tag 1, the shape that every wrapper below repeats with a
	/// different value type.
	/// </summary>
	[Serializable, ProtoContract(Name="PBString")]
	public class PBString : IExtensible
	{
		private string _str_value;
		/// <summary>
		/// Starts null; GetExtensionObject fills it on demand and holds any fields read from the
		/// wire whose tags this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// Length-delimited field: key byte 0x0A ((1 &lt;&lt; 3) | 2), then a varint UTF-8 length
		/// and the bytes, so "abc" takes 5 bytes. IsRequired makes the member written even when it
		/// equals the type default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="str_value", DataFormat = DataFormat.Default)]
		public string str_value
		{
			get { return _str_value; }
			set { _str_value = value;}
		}
		/// <summary>
		/// Hands the lazily created extension store to protobuf-net: with createIfMissing false it
		/// returns the current value, possibly null, and with true it first allocates one into
		/// extensionObject. Every class below ends with the same one-line pattern.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBBytes")]
	public class PBBytes : IExtensible
	{
		private byte[] _byte_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// Raw bytes under tag 1 with wire type 2: key 0x0A, a varint length, then the bytes as
		/// they are, so a 300-byte array costs 1 + 2 + 300 = 303 bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="byte_value", DataFormat = DataFormat.Default)]
		public byte[] byte_value
		{
			get { return _byte_value; }
			set { _byte_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBInt")]
	public class PBInt : IExtensible
	{
		private int _int_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// TwosComplement is a plain varint: 5 encodes as 0x08 0x05 and 300 as 0x08 0xAC 0x02. A
		/// negative value is sign-extended to 64 bits, so -1 takes 1 + 10 bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="int_value", DataFormat = DataFormat.TwosComplement)]
		public int int_value
		{
			get { return _int_value; }
			set { _int_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBBool")]
	public class PBBool : IExtensible
	{
		private bool _bool_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// Booleans travel as a one-byte varint, 0 or 1, after key 0x08. Because the member is
		/// required, false is still written and not dropped.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="bool_value", DataFormat = DataFormat.Default)]
		public bool bool_value
		{
			get { return _bool_value; }
			set { _bool_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBUInt")]
	public class PBUInt : IExtensible
	{
		private uint _uint_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// Unsigned values need no sign extension, so uint.MaxValue takes five varint bytes. The
		/// same bits sent through PBInt as -1 would take ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="uint_value", DataFormat = DataFormat.TwosComplement)]
		public uint uint_value
		{
			get { return _uint_value; }
			set { _uint_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBLong")]
	public class PBLong : IExtensible
	{
		private long _long_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// Same varint rules as PBInt but over 64 bits: long.MaxValue uses 9 bytes and any negative
		/// value uses 10.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="long_value", DataFormat = DataFormat.TwosComplement)]
		public long long_value
		{
			get { return _long_value; }
			set { _long_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBFloat")]
	public class PBFloat : IExtensible
	{
		private float _float_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// Floats always use wire type 5, a fixed 4-byte little-endian IEEE value after key 0x0D
		/// ((1 &lt;&lt; 3) | 5), so every PBFloat body is 5 bytes whatever the number.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="float_value", DataFormat = DataFormat.FixedSize)]
		public float float_value
		{
			get { return _float_value; }
			set { _float_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBULong")]
	public class PBULong : IExtensible
	{
		private ulong _ulong_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// ulong.MaxValue fills all 64 bits and so needs 10 varint bytes, while values under 128
		/// fit in one.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="ulong_value", DataFormat = DataFormat.TwosComplement)]
		public ulong ulong_value
		{
			get { return _ulong_value; }
			set { _ulong_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBFixed32")]
	public class PBFixed32 : IExtensible
	{
		private uint _int_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// FixedSize switches this uint to wire type 5: always 4 bytes after key 0x0D. That is
		/// cheaper than a varint once values reach 2^28, where a varint needs 5 bytes. The member
		/// holds an unsigned value whatever its name.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="int_value", DataFormat = DataFormat.FixedSize)]
		public uint int_value
		{
			get { return _int_value; }
			set { _int_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="PBFixed64")]
	public class PBFixed64 : IExtensible
	{
		private ulong _long_value;
		private IExtension extensionObject;
		
		/// <summary>
		/// Wire type 1: key 0x09 followed by exactly 8 little-endian bytes, so the encoded size is
		/// 9 bytes for any value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="long_value", DataFormat = DataFormat.FixedSize)]
		public ulong long_value
		{
			get { return _long_value; }
			set { _long_value = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Three required fixed-size floats under tags 1 to 3, with keys 0x0D, 0x15 and 0x1D. Each
	/// costs a key byte plus 4 bytes, so a full vector encodes in 15 bytes, zeros included.
	/// </summary>
	[Serializable, ProtoContract(Name="PBVector3")]
	public class PBVector3 : IExtensible
	{
		private float _x;
		private float _y;
		private float _z;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name="x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value;}
		}
		
		[ProtoMember(2, IsRequired = true, Name="y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value;}
		}
		
		[ProtoMember(3, IsRequired = true, Name="z", DataFormat = DataFormat.FixedSize)]
		public float z
		{
			get { return _z; }
			set { _z = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike the wrappers above, all three members are optional with default 0, so zero values are
	/// not written. An instance holding (0, 7, 0) encodes only tag 2, as 0x10 0x07, and a fresh
	/// reader sees 0 in the other two because unset int fields start at 0.
	/// </summary>
	[Serializable, ProtoContract(Name="PBPair")]
	public class PBPair : IExtensible
	{
		private int _first;
		private int _second;
		private int _three;
		private IExtension extensionObject;
		
		[DefaultValue(0), ProtoMember(1, IsRequired = false, Name="first", DataFormat = DataFormat.TwosComplement)]
		public int first
		{
			get { return _first; }
			set { _first = value;}
		}
		
		[DefaultValue(0), ProtoMember(2, IsRequired = false, Name="second", DataFormat = DataFormat.TwosComplement)]
		public int second
		{
			get { return _second; }
			set { _second = value;}
		}
		
		[DefaultValue(0), ProtoMember(3, IsRequired = false, Name="three", DataFormat = DataFormat.TwosComplement)]
		public int three
		{
			get { return _three; }
			set { _three = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Battle statistics record. Tags 1 to 16 are required longs and are always written, tag 17 and
	/// tags 19 to 37 are optional and dropped when zero, and tag 18 is a repeated list. Declaration
	/// order does not match tag order; members are matched and written by tag.
	/// </summary>
	[Serializable, ProtoContract(Name="PlayerBattleAttr")]
	public class PlayerBattleAttr : IExtensible
	{
		private long _life;
		private long _strength;
		private long _intelligence;
		private long _stunt;
		private long _physics_attack;
		private long _physics_defence;
		private long _magic_attack;
		private long _magic_defence;
		private long _stunt_attack;
		private long _stunt_defence;
		private long _hit;
		private long _duck;
		private long _crit;
		private long _tenacity;
		private long _brokenarmour;
		private long _ward;
		private int _level;
		/// <summary>
		/// Readonly and created once, so the list object itself never changes. Deserialization adds
		/// items into it rather than replacing it, so reading into an instance that already has
		/// entries keeps the old ones.
		/// </summary>
		private readonly List<PBGemResonance> _gem_resonance = new List<PBGemResonance>();
		/// <summary>
		/// Repeated message field: each PBGemResonance is written as its own tag-18 entry, and an
		/// empty list writes nothing. Tag 18 is above 15, so each key takes two bytes ((18 &lt;&lt;
		/// 3) | 2 = 146).
		/// </summary>
		[ProtoMember(18, Name="gem_resonance", DataFormat = DataFormat.Default)]
		public List<PBGemResonance> gem_resonance
		{
			get { return _gem_resonance; }
		}
		/// <summary>
		/// Backing fields for tags 19 onward: the two floats use fixed 4-byte encoding and the
		/// remaining ints use varints.
		/// </summary>
		private float _decDamagePer;
		private float _incDamagePer;
		private int _fire;
		private int _fire_dam;
		private int _fire_def;
		private int _fire_eff;
		private int _ice;
		private int _ice_dam;
		private int _ice_def;
		private int _ice_eff;
		private int _dark;
		private int _dark_dam;
		private int _dark_def;
		private int _dark_eff;
		private int _elec;
		private int _elec_dam;
		private int _elec_def;
		private int _elec_eff;
		private int _combat_power;
		private IExtension extensionObject;
		
		/// <summary>
		/// Required, so even a life of 0 is sent as 0x08 0x00 and not omitted; the same holds for
		/// every long through tag 16.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="life", DataFormat = DataFormat.TwosComplement)]
		public long life
		{
			get { return _life; }
			set { _life = value;}
		}
		
		[ProtoMember(2, IsRequired = true, Name="strength", DataFormat = DataFormat.TwosComplement)]
		public long strength
		{
			get { return _strength; }
			set { _strength = value;}
		}
		
		[ProtoMember(3, IsRequired = true, Name="intelligence", DataFormat = DataFormat.TwosComplement)]
		public long intelligence
		{
			get { return _intelligence; }
			set { _intelligence = value;}
		}
		
		[ProtoMember(4, IsRequired = true, Name="stunt", DataFormat = DataFormat.TwosComplement)]
		public long stunt
		{
			get { return _stunt; }
			set { _stunt = value;}
		}
		
		[ProtoMember(5, IsRequired = true, Name="physics_attack", DataFormat = DataFormat.TwosComplement)]
		public long physics_attack
		{
			get { return _physics_attack; }
			set { _physics_attack = value;}
		}
		
		[ProtoMember(6, IsRequired = true, Name="physics_defence", DataFormat = DataFormat.TwosComplement)]
		public long physics_defence
		{
			get { return _physics_defence; }
			set { _physics_defence = value;}
		}
		
		[ProtoMember(7, IsRequired = true, Name="magic_attack", DataFormat = DataFormat.TwosComplement)]
		public long magic_attack
		{
			get { return _magic_attack; }
			set { _magic_attack = value;}
		}
		
		[ProtoMember(8, IsRequired = true, Name="magic_defence", DataFormat = DataFormat.TwosComplement)]
		public long magic_defence
		{
			get { return _magic_defence; }
			set { _magic_defence = value;}
		}
		
		[ProtoMember(9, IsRequired = true, Name="stunt_attack", DataFormat = DataFormat.TwosComplement)]
		public long stunt_attack
		{
			get { return _stunt_attack; }
			set { _stunt_attack = value;}
		}
		
		[ProtoMember(10, IsRequired = true, Name="stunt_defence", DataFormat = DataFormat.TwosComplement)]
		public long stunt_defence
		{
			get { return _stunt_defence; }
			set { _stunt_defence = value;}
		}
		
		[ProtoMember(11, IsRequired = true, Name="hit", DataFormat = DataFormat.TwosComplement)]
		public long hit
		{
			get { return _hit; }
			set { _hit = value;}
		}
		
		[ProtoMember(12, IsRequired = true, Name="duck", DataFormat = DataFormat.TwosComplement)]
		public long duck
		{
			get { return _duck; }
			set { _duck = value;}
		}
		
		[ProtoMember(13, IsRequired = true, Name="crit", DataFormat = DataFormat.TwosComplement)]
		public long crit
		{
			get { return _crit; }
			set { _crit = value;}
		}
		
		[ProtoMember(14, IsRequired = true, Name="tenacity", DataFormat = DataFormat.TwosComplement)]
		public long tenacity
		{
			get { return _tenacity; }
			set { _tenacity = value;}
		}
		
		[ProtoMember(15, IsRequired = true, Name="brokenarmour", DataFormat = DataFormat.TwosComplement)]
		public long brokenarmour
		{
			get { return _brokenarmour; }
			set { _brokenarmour = value;}
		}
		
		/// <summary>
		/// Tag 16 is the first whose key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128,
		/// encoded as 0x80 0x01.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name="ward", DataFormat = DataFormat.TwosComplement)]
		public long ward
		{
			get { return _ward; }
			set { _ward = value;}
		}
		
		/// <summary>
		/// First optional member: a level of 0 matches DefaultValue(0) and is left off the wire, so
		/// the receiver keeps whatever its field already held, which is 0 for a fresh instance.
		/// </summary>
		[DefaultValue(0), ProtoMember(17, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value;}
		}

		/// <summary>
		/// A value of exactly 0 is skipped. Any other value costs 2 key bytes, since (19 &lt;&lt;
		/// 3) | 5 = 157, plus 4 data bytes.
		/// </summary>
		[DefaultValue(0f), ProtoMember(19, IsRequired = false, Name="decDamagePer", DataFormat = DataFormat.FixedSize)]
		public float decDamagePer
		{
			get { return _decDamagePer; }
			set { _decDamagePer = value;}
		}
		
		[DefaultValue(0f), ProtoMember(20, IsRequired = false, Name="incDamagePer", DataFormat = DataFormat.FixedSize)]
		public float incDamagePer
		{
			get { return _incDamagePer; }
			set { _incDamagePer = value;}
		}
		
		/// <summary>
		/// Tags 21 to 36 come in groups of four sharing a prefix (base, _dam, _def, _eff). All are
		/// optional varints, so zeros cost nothing on the wire.
		/// </summary>
		[DefaultValue(0), ProtoMember(21, IsRequired = false, Name="fire", DataFormat = DataFormat.TwosComplement)]
		public int fire
		{
			get { return _fire; }
			set { _fire = value;}
		}
		
		[DefaultValue(0), ProtoMember(22, IsRequired = false, Name="fire_dam", DataFormat = DataFormat.TwosComplement)]
		public int fire_dam
		{
			get { return _fire_dam; }
			set { _fire_dam = value;}
		}
		
		[DefaultValue(0), ProtoMember(23, IsRequired = false, Name="fire_def", DataFormat = DataFormat.TwosComplement)]
		public int fire_def
		{
			get { return _fire_def; }
			set { _fire_def = value;}
		}
		
		[DefaultValue(0), ProtoMember(24, IsRequired = false, Name="fire_eff", DataFormat = DataFormat.TwosComplement)]
		public int fire_eff
		{
			get { return _fire_eff; }
			set { _fire_eff = value;}
		}
		
		[DefaultValue(0), ProtoMember(25, IsRequired = false, Name="ice", DataFormat = DataFormat.TwosComplement)]
		public int ice
		{
			get { return _ice; }
			set { _ice = value;}
		}
		
		[DefaultValue(0), ProtoMember(26, IsRequired = false, Name="ice_dam", DataFormat = DataFormat.TwosComplement)]
		public int ice_dam
		{
			get { return _ice_dam; }
			set { _ice_dam = value;}
		}
		
		[DefaultValue(0), ProtoMember(27, IsRequired = false, Name="ice_def", DataFormat = DataFormat.TwosComplement)]
		public int ice_def
		{
			get { return _ice_def; }
			set { _ice_def = value;}
		}
		
		[DefaultValue(0), ProtoMember(28, IsRequired = false, Name="ice_eff", DataFormat = DataFormat.TwosComplement)]
		public int ice_eff
		{
			get { return _ice_eff; }
			set { _ice_eff = value;}
		}
		
		[DefaultValue(0), ProtoMember(29, IsRequired = false, Name="dark", DataFormat = DataFormat.TwosComplement)]
		public int dark
		{
			get { return _dark; }
			set { _dark = value;}
		}
		
		[DefaultValue(0), ProtoMember(30, IsRequired = false, Name="dark_dam", DataFormat = DataFormat.TwosComplement)]
		public int dark_dam
		{
			get { return _dark_dam; }
			set { _dark_dam = value;}
		}
		
		[DefaultValue(0), ProtoMember(31, IsRequired = false, Name="dark_def", DataFormat = DataFormat.TwosComplement)]
		public int dark_def
		{
			get { return _dark_def; }
			set { _dark_def = value;}
		}
		
		[DefaultValue(0), ProtoMember(32, IsRequired = false, Name="dark_eff", DataFormat = DataFormat.TwosComplement)]
		public int dark_eff
		{
			get { return _dark_eff; }
			set { _dark_eff = value;}
		}
		
		[DefaultValue(0), ProtoMember(33, IsRequired = false, Name="elec", DataFormat = DataFormat.TwosComplement)]
		public int elec
		{
			get { return _elec; }
			set { _elec = value;}
		}
		
		[DefaultValue(0), ProtoMember(34, IsRequired = false, Name="elec_dam", DataFormat = DataFormat.TwosComplement)]
		public int elec_dam
		{
			get { return _elec_dam; }
			set { _elec_dam = value;}
		}
		
		[DefaultValue(0), ProtoMember(35, IsRequired = false, Name="elec_def", DataFormat = DataFormat.TwosComplement)]
		public int elec_def
		{
			get { return _elec_def; }
			set { _elec_def = value;}
		}
		
		[DefaultValue(0), ProtoMember(36, IsRequired = false, Name="elec_eff", DataFormat = DataFormat.TwosComplement)]
		public int elec_eff
		{
			get { return _elec_eff; }
			set { _elec_eff = value;}
		}
		
		/// <summary>
		/// Highest tag in this message. Its key, (37 &lt;&lt; 3) = 296, needs two varint bytes, as
		/// do all keys from tag 16 up to 2047.
		/// </summary>
		[DefaultValue(0), ProtoMember(37, IsRequired = false, Name="combat_power", DataFormat = DataFormat.TwosComplement)]
		public int combat_power
		{
			get { return _combat_power; }
			set { _combat_power = value;}
		}
		/// <summary>
		/// Keeps tags that this class does not declare, such as 38 and above if they are sent, so
		/// they are written back unchanged instead of being lost.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Role state record in which every scalar is optional with a DefaultValue, so only members
	/// that differ from their defaults are written. Tags run without gaps from 1 to 42, and tag 37
	/// is a repeated list declared partway through the class.
	/// </summary>
	[Serializable, ProtoContract(Name="RoleAttr")]
	public class RoleAttr : IExtensible
	{
		/// <summary>
		/// Backing fields have no initializers, so a new instance starts with numeric zeros and
		/// null strings. For numbers this agrees with the declared defaults; for the string members
		/// it does not.
		/// </summary>
		private long _role_id;
		private string _name;
		private int _level;
		private long _exp;
		private int _occupation;
		private int _bank_bag_size;
		private int _inventory_bag_size;
		private long _money;
		private long _coin;
		private int _prestige;
		private int _honor;
		private int _story;
		private int _loginTime;
		private int _logoutTime;
		private int _state;
		private int _deleteTime;
		private int _createTime;
		private string _open_battles;
		private string _unpass_battle;
		private string _open_scenes;
		private string _unpass_scene;
		private int _star_stone;
		private int _stamina;
		private int _godpower_bag_size;
		private int _gem_bag_size;
		private int _rune_bag_size;
		private int _rune_stone;
		private int _rune_open_size;
		private string _battle_award;
		private int _godpower_piece;
		private int _soul_bag_size;
		private int _upgradedOccupation;
		private int _medal;
		private int _stone_bag_size;
		private int _enchant_piece;
		private int _pet_skill_bag_size;
		/// <summary>
		/// Created once and never reassigned; deserialization appends PBElementElite entries to
		/// this same list.
		/// </summary>
		private readonly List<PBElementElite> _elite = new List<PBElementElite>();
		/// <summary>
		/// Tag 37 with wire type 2 gives key (37 &lt;&lt; 3) | 2 = 298, two bytes per element, each
		/// followed by the element's length and body.
		/// </summary>
		[ProtoMember(37, Name="elite", DataFormat = DataFormat.Default)]
		public List<PBElementElite> elite
		{
			get { return _elite; }
		}
		private long _gold_soul;
		private int _dragon_coin;
		private int _gang_pve_floor_passed;
		private int _convoy_patch;
		private int _dragon_bead;
		private IExtension extensionObject;
		
		/// <summary>
		/// A role_id of 0 is omitted, so a receiver cannot tell an explicit 0 from an absent field.
		/// </summary>
		[DefaultValue(0L), ProtoMember(1, IsRequired = false, Name="role_id", DataFormat = DataFormat.TwosComplement)]
		public long role_id
		{
			get { return _role_id; }
			set { _role_id = value;}
		}
		
		/// <summary>
		/// A name equal to the declared default is not written, and neither is a null name, so in
		/// both cases the receiving field is left as it was.
		/// </summary>
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name="name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value;}
		}
		
		[DefaultValue(0), ProtoMember(3, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value;}
		}
		
		[DefaultValue(0L), ProtoMember(4, IsRequired = false, Name="exp", DataFormat = DataFormat.TwosComplement)]
		public long exp
		{
			get { return _exp; }
			set { _exp = value;}
		}
		
		[DefaultValue(0), ProtoMember(5, IsRequired = false, Name="occupation", DataFormat = DataFormat.TwosComplement)]
		public int occupation
		{
			get { return _occupation; }
			set { _occupation = value;}
		}
		
		[DefaultValue(0), ProtoMember(6, IsRequired = false, Name="bank_bag_size", DataFormat = DataFormat.TwosComplement)]
		public int bank_bag_size
		{
			get { return _bank_bag_size; }
			set { _bank_bag_size = value;}
		}
		
		[DefaultValue(0), ProtoMember(7, IsRequired = false, Name="inventory_bag_size", DataFormat = DataFormat.TwosComplement)]
		public int inventory_bag_size
		{
			get { return _inventory_bag_size; }
			set { _inventory_bag_size = value;}
		}
		
		[DefaultValue(0L), ProtoMember(8, IsRequired = false, Name="money", DataFormat = DataFormat.TwosComplement)]
		public long money
		{
			get { return _money; }
			set { _money = value;}
		}
		
		[DefaultValue(0L), ProtoMember(9, IsRequired = false, Name="coin", DataFormat = DataFormat.TwosComplement)]
		public long coin
		{
			get { return _coin; }
			set { _coin = value;}
		}
		
		[DefaultValue(0), ProtoMember(10, IsRequired = false, Name="prestige", DataFormat = DataFormat.TwosComplement)]
		public int prestige
		{
			get { return _prestige; }
			set { _prestige = value;}
		}
		
		[DefaultValue(0), ProtoMember(11, IsRequired = false, Name="honor", DataFormat = DataFormat.TwosComplement)]
		public int honor
		{
			get { return _honor; }
			set { _honor = value;}
		}
		
		[DefaultValue(0), ProtoMember(12, IsRequired = false, Name="story", DataFormat = DataFormat.TwosComplement)]
		public int story
		{
			get { return _story; }
			set { _story = value;}
		}
		
		/// <summary>
		/// The four time members are 32-bit ints sent as varints: 0 is omitted, and a negative
		/// value costs 10 bytes because of sign extension.
		/// </summary>
		[DefaultValue(0), ProtoMember(13, IsRequired = false, Name="loginTime", DataFormat = DataFormat.TwosComplement)]
		public int loginTime
		{
			get { return _loginTime; }
			set { _loginTime = value;}
		}
		
		[DefaultValue(0), ProtoMember(14, IsRequired = false, Name="logoutTime", DataFormat = DataFormat.TwosComplement)]
		public int logoutTime
		{
			get { return _logoutTime; }
			set { _logoutTime = value;}
		}
		
		[DefaultValue(0), ProtoMember(15, IsRequired = false, Name="state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value;}
		}
		
		[DefaultValue(0), ProtoMember(16, IsRequired = false, Name="deleteTime", DataFormat = DataFormat.TwosComplement)]
		public int deleteTime
		{
			get { return _deleteTime; }
			set { _deleteTime = value;}
		}
		
		[DefaultValue(0), ProtoMember(17, IsRequired = false, Name="createTime", DataFormat = DataFormat.TwosComplement)]
		public int createTime
		{
			get { return _createTime; }
			set { _createTime = value;}
		}
		
		/// <summary>
		/// open_battles, unpass_battle, open_scenes, unpass_scene and battle_award travel as plain
		/// strings; this class does not parse their contents.
		/// </summary>
		[DefaultValue(""), ProtoMember(18, IsRequired = false, Name="open_battles", DataFormat = DataFormat.Default)]
		public string open_battles
		{
			get { return _open_battles; }
			set { _open_battles = value;}
		}
		
		[DefaultValue(""), ProtoMember(19, IsRequired = false, Name="unpass_battle", DataFormat = DataFormat.Default)]
		public string unpass_battle
		{
			get { return _unpass_battle; }
			set { _unpass_battle = value;}
		}
		
		[DefaultValue(""), ProtoMember(20, IsRequired = false, Name="open_scenes", DataFormat = DataFormat.Default)]
		public string open_scenes
		{
			get { return _open_scenes; }
			set { _open_scenes = value;}
		}
		
		[DefaultValue(""), ProtoMember(21, IsRequired = false, Name="unpass_scene", DataFormat = DataFormat.Default)]
		public string unpass_scene
		{
			get { return _unpass_scene; }
			set { _unpass_scene = value;}
		}
		
		[DefaultValue(0), ProtoMember(22, IsRequired = false, Name="star_stone", DataFormat = DataFormat.TwosComplement)]
		public int star_stone
		{
			get { return _star_stone; }
			set { _star_stone = value;}
		}
		
		[DefaultValue(0), ProtoMember(23, IsRequired = false, Name="stamina", DataFormat = DataFormat.TwosComplement)]
		public int stamina
		{
			get { return _stamina; }
			set { _stamina = value;}
		}
		
		[DefaultValue(0), ProtoMember(24, IsRequired = false, Name="godpower_bag_size", DataFormat = DataFormat.TwosComplement)]
		public int godpower_bag_size
		{
			get { return _godpower_bag_size; }
			set { _godpower_bag_size = value;}
		}
		
		[DefaultValue(0), ProtoMember(25, IsRequired = false, Name="gem_bag_size", DataFormat = DataFormat.TwosComplement)]
		public int gem_bag_size
		{
			get { return _gem_bag_size; }
			set { _gem_bag_size = value;}
		}
		
		[DefaultValue(0), ProtoMember(26, IsRequired = false, Name="rune_bag_size", DataFormat = DataFormat.TwosComplement)]
		public int rune_bag_size
		{
			get { return _rune_bag_size; }
			set { _rune_bag_size = value;}
		}
		
		[DefaultValue(0), ProtoMember(27, IsRequired = false, Name="rune_stone", DataFormat = DataFormat.TwosComplement)]
		public int rune_stone
		{
			get { return _rune_stone; }
			set { _rune_stone = value;}
		}
		
		[DefaultValue(0), ProtoMember(28, IsRequired = false, Name="rune_open_size", DataFormat = DataFormat.TwosComplement)]
		public int rune_open_size
		{
			get { return _rune_open_size; }
			set { _rune_open_size = value;}
		}
		
		[DefaultValue(""), ProtoMember(29, IsRequired = false, Name="battle_award", DataFormat = DataFormat.Default)]
		public string battle_award
		{
			get { return _battle_award; }
			set { _battle_award = value;}
		}
		
		[DefaultValue(0), ProtoMember(30, IsRequired = false, Name="godpower_piece", DataFormat = DataFormat.TwosComplement)]
		public int godpower_piece
		{
			get { return _godpower_piece; }
			set { _godpower_piece = value;}
		}
		
		[DefaultValue(0), ProtoMember(31, IsRequired = false, Name="soul_bag_size", DataFormat = DataFormat.TwosComplement)]
		public int soul_bag_size
		{
			get { return _soul_bag_size; }
			set { _soul_bag_size = value;}
		}
		
		[DefaultValue(0), ProtoMember(32, IsRequired = false, Name="upgradedOccupation", DataFormat = DataFormat.TwosComplement)]
		public int upgradedOccupation
		{
			get { return _upgradedOccupation; }
			set { _upgradedOccupation = value;}
		}
		
		[DefaultValue(0), ProtoMember(33, IsRequired = false, Name="medal", DataFormat = DataFormat.TwosComplement)]
		public int medal
		{
			get { return _medal; }
			set { _medal = value;}
		}
		
		[DefaultValue(0), ProtoMember(34, IsRequired = false, Name="stone_bag_size", DataFormat = DataFormat.TwosComplement)]
		public int stone_bag_size
		{
			get { return _stone_bag_size; }
			set { _stone_bag_size = value;}
		}
		
		[DefaultValue(0), ProtoMember(35, IsRequired = false, Name="enchant_piece", DataFormat = DataFormat.TwosComplement)]
		public int enchant_piece
		{
			get { return _enchant_piece; }
			set { _enchant_piece = value;}
		}
		
		[DefaultValue(0), ProtoMember(36, IsRequired = false, Name="pet_skill_bag_size", DataFormat = DataFormat.TwosComplement)]
		public int pet_skill_bag_size
		{
			get { return _pet_skill_bag_size; }
			set { _pet_skill_bag_size = value;}
		}

		/// <summary>
		/// gold_soul is a long among int members, so its default is written as 0L. Its varint grows
		/// by one byte for every 7 bits of value.
		/// </summary>
		[DefaultValue(0L), ProtoMember(38, IsRequired = false, Name="gold_soul", DataFormat = DataFormat.TwosComplement)]
		public long gold_soul
		{
			get { return _gold_soul; }
			set { _gold_soul = value;}
		}
		
		[DefaultValue(0), ProtoMember(39, IsRequired = false, Name="dragon_coin", DataFormat = DataFormat.TwosComplement)]
		public int dragon_coin
		{
			get { return _dragon_coin; }
			set { _dragon_coin = value;}
		}
		
		[DefaultValue(0), ProtoMember(40, IsRequired = false, Name="gang_pve_floor_passed", DataFormat = DataFormat.TwosComplement)]
		public int gang_pve_floor_passed
		{
			get { return _gang_pve_floor_passed; }
			set { _gang_pve_floor_passed = value;}
		}
		
		[DefaultValue(0), ProtoMember(41, IsRequired = false, Name="convoy_patch", DataFormat = DataFormat.TwosComplement)]
		public int convoy_patch
		{
			get { return _convoy_patch; }
			set { _convoy_patch = value;}
		}
		
		/// <summary>
		/// Tag 42 closes the unbroken tag range. A new member needs a fresh tag number, because
		/// reusing one would make readers on the other end decode the data into the wrong property.
		/// </summary>
		[DefaultValue(0), ProtoMember(42, IsRequired = false, Name="dragon_bead", DataFormat = DataFormat.TwosComplement)]
		public int dragon_bead
		{
			get { return _dragon_bead; }
			set { _dragon_bead = value;}
		}
		/// <summary>
		/// Tags read into a RoleAttr that it does not declare, such as 43 and above, are stored in
		/// extensionObject and written out again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
