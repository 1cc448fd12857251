/*
 * Defines protobuf-net contracts for hero tower rankings and match state. S2CHeroTowerRank carries
 * a list of PBHeroTowerRankRole entries with a selfScore, S2CHeroTowerRankRole pairs a role id
 * with a PlayerAttr, S2CHeroTowerFightTime holds totalTime and remainTime, and
 * S2CHeroTowerGroupScore holds two group scores. Every scalar is required and is written even when
 * zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroTowerRankRole")]
    public partial class PBHeroTowerRankRole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 5 match PBWarLordRankRole field for field, and tag 6 differs only in its C#
        /// name (winScore versus prestige), so the encoded bytes of the two types are
        /// interchangeable.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set { _roleId = value;}
        }

        private string _roleName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value;}
        }

        private string _serverName;
        /// <summary>
        /// A length-prefixed string at tag 3, so its key is 0x1A, which is (3 &lt;&lt; 3) | 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value;}
        }

        /// <summary>
        /// occupation is an int with no range enforced here.
        /// </summary>
        private int _occupation;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int occupation
        {
            get { return _occupation; }
            set { _occupation = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// The roles list is decoded in wire order, and the code does not sort it by winScore.
        /// </summary>
        private int _winScore;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"winScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winScore
        {
            get { return _winScore; }
            set { _winScore = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Returns the stored extension, creating it only when createIfMissing is true; a rank
        /// entry without unknown tags leaves it null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CHeroTowerRank")]
	public partial class S2CHeroTowerRank : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// PBHeroTowerRankRole has no rank number, so list order and winScore are the only ordering
		/// data the message carries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBHeroTowerRankRole> _roles = new global::System.Collections.Generic.List<PBHeroTowerRankRole>();
		[global::ProtoBuf.ProtoMember(1, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBHeroTowerRankRole> roles
		{
			get { return _roles; }
		}

		private int _selfScore;
		/// <summary>
		/// Numbered 2, so this number must not be reused for another value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"selfScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int selfScore {
			get { return _selfScore; }
			set { _selfScore = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CHeroTowerRankRole")]
    public partial class S2CHeroTowerRankRole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses tags 1 and 2 with the same formats as PBHeroTowerPlayer. A PBHeroTowerPlayer
        /// payload therefore decodes here, with its isMain flag kept only in the extension object.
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
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CHeroTowerFightTime")]
    public partial class S2CHeroTowerFightTime : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// totalTime and remainTime are independent, and nothing keeps remainTime within 0 to
        /// totalTime. Elapsed time, computed as totalTime - remainTime, is 60 - 45 = 15 for typical
        /// values but can come out negative.
        /// </summary>
        private int _totalTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"totalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalTime
        {
            get { return _totalTime; }
            set { _totalTime = value; }
        }

        private int _remainTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CHeroTowerGroupScore")]
	public partial class S2CHeroTowerGroupScore : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// seftGroupScore and enemyGroupScore are separate required ints. The message carries no
		/// total or winner, so comparing them is left to the reader.
		/// </summary>
		private int _seftGroupScore;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seftGroupScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seftGroupScore
		{
			get { return _seftGroupScore; }
			set { _seftGroupScore = value; }
		}

		private int _enemyGroupScore;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"enemyGroupScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enemyGroupScore
		{
			get { return _enemyGroupScore; }
			set { _enemyGroupScore = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
