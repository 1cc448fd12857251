/*
 * Defines protobuf-net contracts for hero tower team data. PBHeroTowerPlayer pairs a role id with
 * a PlayerAttr and an isMain flag, S2CHeroTowerTeam and S2CHeroTowerOnlinePlayer carry lists of
 * those players, and S2CHeroTowerInvite carries the source role's id and name, a team id and an
 * optional destination role id. Tags and formats fix the wire layout, and unknown fields go to
 * each class's extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBHeroTowerPlayer")]
    public partial class PBHeroTowerPlayer : global::ProtoBuf.IExtensible
    {
        private long _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// A nested PlayerAttr written length-delimited under key 0x12; its contents are defined by
        /// the PlayerAttr type.
        /// </summary>
        private PlayerAttr _attr;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerAttr attr
        {
            get { return _attr; }
            set { _attr = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is a one-byte varint, 0 or 1. Because it is required,
        /// false is still written as 0x18 0x00. Nothing here keeps exactly one player in a list
        /// with isMain set.
        /// </summary>
        private bool _isMain;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isMain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMain
        {
            get { return _isMain; }
            set { _isMain = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CHeroTowerTeam")]
	public partial class S2CHeroTowerTeam : global::ProtoBuf.IExtensible
	{
		private int _teamId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// Players sit at tag 2, after teamId at tag 1. The message's single teamId covers the
		/// whole list, because PBHeroTowerPlayer carries no team id of its own.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBHeroTowerPlayer> _players = new global::System.Collections.Generic.List<PBHeroTowerPlayer>();
		[global::ProtoBuf.ProtoMember(2, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBHeroTowerPlayer> players
		{
			get { return _players; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CHeroTowerOnlinePlayer")]
    public partial class S2CHeroTowerOnlinePlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is at tag 1 here but at tag 2 in S2CHeroTowerTeam, so the two messages are not
        /// byte-compatible even though both hold PBHeroTowerPlayer lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHeroTowerPlayer> _players = new global::System.Collections.Generic.List<PBHeroTowerPlayer>();
        [global::ProtoBuf.ProtoMember(1, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHeroTowerPlayer> players
        {
            get { return _players; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CHeroTowerInvite")]
	public partial class S2CHeroTowerInvite : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// srcRoleId, srcRoleName and teamId are required; dstRoleId is the only optional field in
		/// this message.
		/// </summary>
		private long _srcRoleId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"srcRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long srcRoleId
		{
			get { return _srcRoleId; }
			set { _srcRoleId = value; }
		}

		private string _srcRoleName;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"srcRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string srcRoleName
		{
			get { return _srcRoleName; }
			set { _srcRoleName = value; }
		}

		private int _teamId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private long _dstRoleId;
		/// <summary>
		/// Optional with DefaultValue 0, so a dstRoleId of 0 is not written at all. A receiver sees
		/// 0 both when the field was omitted and when it was set to 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dstRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dstRoleId
		{
			get { return _dstRoleId; }
			set { _dstRoleId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps unknown invite fields so they are echoed when this object is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
