/*
 * Defines protobuf-net contracts for the war lord feature. S2CWarLordInfo holds win and loss
 * counts, S2CWarLordPrestigeRank lists PBWarLordRankRole entries, and S2CWarLordAwardList lists
 * PBWarLordAward statuses with a winNum. S2CWarlordAwardDraw returns PBAward values for one
 * awardId, S2CRoleAwardList lists per-role PBRoleAward records that each nest their own PBAward
 * list, and S2CWarLordTeamInfo and S2CWarLordOnlinePlayer carry PBWarLordPlayer lists. All scalar
 * fields are required, all lists are read-only, never null and filled in place, and tag numbers
 * and formats fix the layout shared with the peer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CWarLordInfo")]
    public partial class S2CWarLordInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// winNum and loseNum are independent counts, and no total or ratio is stored. A reader
        /// deriving a win rate gets 6 / (6 + 2) = 0.75 for 6 wins and 2 losses, but would divide by
        /// zero for 0 and 0.
        /// </summary>
        private int _winNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"winNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winNum
        {
            get { return _winNum; }
            set { _winNum = value; }
        }

        private int _loseNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"loseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loseNum
        {
            get { return _loseNum; }
            set { _loseNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

 	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CWarLordPrestigeRank")]
	public partial class S2CWarLordPrestigeRank : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Entries decode in wire order, and the code does not sort them by prestige.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBWarLordRankRole> _roles = new global::System.Collections.Generic.List<PBWarLordRankRole>();
		[global::ProtoBuf.ProtoMember(1, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBWarLordRankRole> roles
		{
			get { return _roles; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBWarLordRankRole")]
    public partial class PBWarLordRankRole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same tag numbers and formats as PBHeroTowerRankRole, so the two types share a
        /// wire layout; here tag 6 is named prestige.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        private string _roleName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }

        private string _serverName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }

        private int _occupation;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int occupation
        {
            get { return _occupation; }
            set { _occupation = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _prestige;
        /// <summary>
        /// Required, so a prestige of 0 is still written, as 0x30 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prestige
        {
            get { return _prestige; }
            set { _prestige = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBWarLordAward")]
    public partial class PBWarLordAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required ints; status is a raw int whose values this class does not restrict.
        /// </summary>
        private int _awardId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }

        private int _status;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CWarLordAwardList")]
    public partial class S2CWarLordAwardList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The award list is field 1; winNum stays at 2 to match the server.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBWarLordAward> _awards = new global::System.Collections.Generic.List<PBWarLordAward>();
        /// <summary>
        /// An empty list writes nothing, so a message with no awards is just the winNum field; for
        /// example, 5 wins encode as 0x10 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBWarLordAward> awards
        {
            get { return _awards; }
        }

        private int _winNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"winNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winNum
        {
            get { return _winNum; }
            set { _winNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps any tags other than 1 and 2 so they are written back unchanged if this award list
        /// is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CWarlordAwardDraw")]
	public partial class S2CWarlordAwardDraw : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds PBAward values at tag 1 and the awardId they belong to at tag 2; PBAward's own
		/// contract defines each entry's layout.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBAward> _awards = new global::System.Collections.Generic.List<PBAward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBAward> awards
		{
			get { return _awards; }
		}

		private int _awardId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int awardId
		{
			get { return _awardId; }
			set { _awardId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRoleAward")]
    public partial class PBRoleAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Combines a role id with awardType, awardSubType and status, all required, plus a nested
        /// PBAward list at tag 5. Each record carries its own awards instead of referring to a
        /// shared list.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        private int _awardType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"awardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardType
        {
            get { return _awardType; }
            set { _awardType = value; }
        }

        private int _awardSubType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"awardSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardSubType
        {
            get { return _awardSubType; }
            set { _awardSubType = value; }
        }

        private int _status;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// This is the second level of nesting: S2CRoleAwardList holds PBRoleAward records, and
        /// each record holds a PBAward list. For example, 3 roles with 2 awards each decode into 6
        /// PBAward objects spread over 3 lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBAward> _awards = new global::System.Collections.Generic.List<PBAward>();
        [global::ProtoBuf.ProtoMember(5, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAward> awards
        {
            get { return _awards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CRoleAwardList")]
    public partial class S2CRoleAwardList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Records keep wire order. Several entries may share a roleId, and nothing here merges
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBRoleAward> _awards = new global::System.Collections.Generic.List<PBRoleAward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBRoleAward> awards
        {
            get { return _awards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CWarLordTeamInfo")]
    public partial class S2CWarLordTeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The team list uses tag 1 and the same element type as S2CWarLordOnlinePlayer.players, so
        /// these two messages encode identically.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBWarLordPlayer> _players = new global::System.Collections.Generic.List<PBWarLordPlayer>();
        [global::ProtoBuf.ProtoMember(1, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBWarLordPlayer> players
        {
            get { return _players; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBWarLordPlayer")]
    public partial class PBWarLordPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same tags and formats as PBHeroTowerPlayer (roleId as a long at 1, attr at 2, isMain as
        /// a bool at 3), so the two types are wire-compatible.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        private PlayerAttr _attr;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerAttr attr
        {
            get { return _attr; }
            set { _attr = value; }
        }

        private bool _isMain;
        /// <summary>
        /// A required bool, so false still writes 0x18 0x00; nothing here limits how many players
        /// in a list have it set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isMain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMain
        {
            get { return _isMain; }
            set { _isMain = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CWarLordOnlinePlayer")]
    public partial class S2CWarLordOnlinePlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Identical in shape to S2CWarLordTeamInfo, so only the type the receiver decodes with
        /// tells the two apart.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBWarLordPlayer> _players = new global::System.Collections.Generic.List<PBWarLordPlayer>();
        [global::ProtoBuf.ProtoMember(1, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBWarLordPlayer> players
        {
            get { return _players; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
