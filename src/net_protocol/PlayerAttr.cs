/*
 * Describes a player as a protobuf-net message that PBArenaPlayer, PBPveRoomSeat and PBRoomPlayer
 * each embed. Every scalar and nested field is optional, with a DefaultValue equal to its starting
 * value, so a sparsely filled instance writes only the tags whose values differ from those
 * defaults. The three repeated lists are get-only collections created up front. Tags run from 1 to
 * 34, and protobuf-net writes them in tag order rather than declaration order.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PlayerAttr")]
	public class PlayerAttr : IExtensible
	{
		private long _role_id;
		/// <summary>
		/// Starts as "" to match the DefaultValue on name. An empty name is not sent, and a missing
		/// tag 2 reads back as "" rather than null.
		/// </summary>
		private string _name = "";
		private int _level;
		private int _occupation;
		private int _prestige;
		private int _body;
		private int _weapon;
		/// <summary>
		/// Nested message that stays null until assigned. With DefaultValue(null), tag 8 is left
		/// off while it is null.
		/// </summary>
		private PlayerBattleAttr _battleAttr;
		/// <summary>
		/// These lists are tags 9 and 10, the rank list is tag 18. Tag 15 is unused among this
		/// class's members.
		/// </summary>
		private readonly List<Skill> _skills = new List<Skill>();
		/// <summary>
		/// Each Skill goes out as its own length-delimited entry on tag 9. Deserialising appends to
		/// this list rather than replacing it, so reading into an instance that already holds
		/// skills keeps the old ones as well.
		/// </summary>
		[ProtoMember(9, Name = "skills", DataFormat = DataFormat.Default)]
		public List<Skill> skills
		{
			get { return _skills; }
		}
		/// <summary>
		/// Sprite ids are written as varints. Without IsPacked, each id gets its own tag-10 key, so
		/// three ids cost three keys.
		/// </summary>
		private readonly List<int> _sprites = new List<int>();
		[ProtoMember(10, Name = "sprites", DataFormat = DataFormat.TwosComplement)]
		public List<int> sprites
		{
			get { return _sprites; }
		}
		private int _sprite_skill;
		private int _pvp_win;
		private int _pvp_lose;
		private PBVector3 _cityPosition;
		private int _state;
		private int _vip;
		/// <summary>
		/// Like skills, this list is never null, and an empty list writes nothing; rank_state on
		/// tag 19 is a separate int.
		/// </summary>
		private readonly List<PBRank> _rank_list = new List<PBRank>();
		[ProtoMember(18, Name = "rank_list", DataFormat = DataFormat.Default)]
		public List<PBRank> rank_list
		{
			get { return _rank_list; }
		}
		private int _rank_state;
		private long _gang_id;
		private int _equipSoul;
		private int _displaySoul;
		private int _upgradedOccupation;
		private int _game_id;
		private long _gateway_id;
		private int _display_sprite;
		/// <summary>
		/// Starts as "" to match DefaultValue(""), so an unset server name is omitted on write and
		/// read back as "" rather than null.
		/// </summary>
		private string _server_name = "";
		private long _title;
		private int _wing;
		private int _petId;
		private int _display_pet;
		private int _ping_time;
		private int _battle_group;
		private PBElementWorld _element;
		private IExtension extensionObject;

		public PlayerAttr()
		{
		}

		/// <summary>
		/// Left off the wire when 0. A missing tag 1 reads back as 0, because the field starts at
		/// 0.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name = "role_id", DataFormat = DataFormat.TwosComplement)]
		public long role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Example: an instance with only role_id, name and level set, and everything else left as
		/// constructed, writes just tags 1, 2 and 3.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name = "occupation", DataFormat = DataFormat.TwosComplement)]
		public int occupation
		{
			get { return _occupation; }
			set { _occupation = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name = "prestige", DataFormat = DataFormat.TwosComplement)]
		public int prestige
		{
			get { return _prestige; }
			set { _prestige = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name = "body", DataFormat = DataFormat.TwosComplement)]
		public int body
		{
			get { return _body; }
			set { _body = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(7, IsRequired = false, Name = "weapon", DataFormat = DataFormat.TwosComplement)]
		public int weapon
		{
			get { return _weapon; }
			set { _weapon = value; }
		}

		[DefaultValue(null)]
		[ProtoMember(8, IsRequired = false, Name = "battleAttr", DataFormat = DataFormat.Default)]
		public PlayerBattleAttr battleAttr
		{
			get { return _battleAttr; }
			set { _battleAttr = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(11, IsRequired = false, Name = "sprite_skill", DataFormat = DataFormat.TwosComplement)]
		public int sprite_skill
		{
			get { return _sprite_skill; }
			set { _sprite_skill = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(12, IsRequired = false, Name = "pvp_win", DataFormat = DataFormat.TwosComplement)]
		public int pvp_win
		{
			get { return _pvp_win; }
			set { _pvp_win = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(13, IsRequired = false, Name = "pvp_lose", DataFormat = DataFormat.TwosComplement)]
		public int pvp_lose
		{
			get { return _pvp_lose; }
			set { _pvp_lose = value; }
		}

		/// <summary>
		/// Optional PBVector3 submessage; it is not written while null and stays null when tag 14
		/// is absent.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(14, IsRequired = false, Name = "cityPosition", DataFormat = DataFormat.Default)]
		public PBVector3 cityPosition
		{
			get { return _cityPosition; }
			set { _cityPosition = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(16, IsRequired = false, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(17, IsRequired = false, Name = "vip", DataFormat = DataFormat.TwosComplement)]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(19, IsRequired = false, Name = "rank_state", DataFormat = DataFormat.TwosComplement)]
		public int rank_state
		{
			get { return _rank_state; }
			set { _rank_state = value; }
		}

		/// <summary>
		/// gang_id, gateway_id and title are longs encoded as 64-bit varints, while the
		/// neighbouring ids such as game_id are ints.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(20, IsRequired = false, Name = "gang_id", DataFormat = DataFormat.TwosComplement)]
		public long gang_id
		{
			get { return _gang_id; }
			set { _gang_id = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(21, IsRequired = false, Name = "equipSoul", DataFormat = DataFormat.TwosComplement)]
		public int equipSoul
		{
			get { return _equipSoul; }
			set { _equipSoul = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(22, IsRequired = false, Name = "displaySoul", DataFormat = DataFormat.TwosComplement)]
		public int displaySoul
		{
			get { return _displaySoul; }
			set { _displaySoul = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(23, IsRequired = false, Name = "upgradedOccupation", DataFormat = DataFormat.TwosComplement)]
		public int upgradedOccupation
		{
			get { return _upgradedOccupation; }
			set { _upgradedOccupation = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(24, IsRequired = false, Name = "game_id", DataFormat = DataFormat.TwosComplement)]
		public int game_id
		{
			get { return _game_id; }
			set { _game_id = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(25, IsRequired = false, Name = "gateway_id", DataFormat = DataFormat.TwosComplement)]
		public long gateway_id
		{
			get { return _gateway_id; }
			set { _gateway_id = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(26, IsRequired = false, Name = "display_sprite", DataFormat = DataFormat.TwosComplement)]
		public int display_sprite
		{
			get { return _display_sprite; }
			set { _display_sprite = value; }
		}

		[DefaultValue("")]
		[ProtoMember(27, IsRequired = false, Name = "server_name", DataFormat = DataFormat.Default)]
		public string server_name
		{
			get { return _server_name; }
			set { _server_name = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(28, IsRequired = false, Name = "title", DataFormat = DataFormat.TwosComplement)]
		public long title
		{
			get { return _title; }
			set { _title = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(29, IsRequired = false, Name = "wing", DataFormat = DataFormat.TwosComplement)]
		public int wing
		{
			get { return _wing; }
			set { _wing = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(30, IsRequired = false, Name = "petId", DataFormat = DataFormat.TwosComplement)]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(31, IsRequired = false, Name = "display_pet", DataFormat = DataFormat.TwosComplement)]
		public int display_pet
		{
			get { return _display_pet; }
			set { _display_pet = value; }
		}

		/// <summary>
		/// Plain int with no range check; it is omitted when 0 like the other optional scalars.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(32, IsRequired = false, Name = "ping_time", DataFormat = DataFormat.TwosComplement)]
		public int ping_time
		{
			get { return _ping_time; }
			set { _ping_time = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(33, IsRequired = false, Name = "battle_group", DataFormat = DataFormat.TwosComplement)]
		public int battle_group
		{
			get { return _battle_group; }
			set { _battle_group = value; }
		}

		/// <summary>
		/// Highest tag in the class, so protobuf-net writes it last. It is omitted while null.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(34, IsRequired = false, Name = "element", DataFormat = DataFormat.Default)]
		public PBElementWorld element
		{
			get { return _element; }
			set { _element = value; }
		}

		/// <summary>
		/// Fields from tags this class does not declare are kept in this holder on read and written
		/// back on reserialisation.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
