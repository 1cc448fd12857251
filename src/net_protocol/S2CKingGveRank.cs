using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingGveRank")]
    public partial class S2CKingGveRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. The two rankings appear to use tags 1 and 2, since the numbered fields begin
        /// at 3.
        /// </summary>
        private readonly List<PBKingGveRole> _roleList = new List<PBKingGveRole>();
        private readonly List<PBKingGveUnion> _unionList = new List<PBKingGveUnion>();
        /// <summary>
        /// Required counters and indexes are written even when they are zero.
        /// </summary>
        private int _roleKillNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="roleKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleKillNum
        {
            set { }
        }

        private int _roleRankIndex;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="roleRankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleRankIndex
        {
            set { }
        }

        private int _unionKillNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="unionKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionKillNum
        {
            set { }
        }

        private int _unionRankIndex;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="unionRankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionRankIndex
        {
            set { }
        }

        private bool _hasAward;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="hasAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasAward
        {
            set { }
        }

        /// <summary>
        /// Keeps fields the contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
