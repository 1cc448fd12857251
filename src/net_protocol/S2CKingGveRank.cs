/*
 * Holds two leaderboards: a list of PBKingGveRole and a list of PBKingGveUnion. After them come a
 * kill count and a rank index for the role board, the same pair for the union board, and a
 * hasAward flag. Both lists are read-only and are filled by appending. The five scalars are
 * required and always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingGveRank")]
    public partial class S2CKingGveRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty list writes nothing under tag 1, and a reader then sees an empty list rather
        /// than null. The order on the wire is list order, which is the only ordering this class
        /// keeps.
        /// </summary>
        private readonly List<PBKingGveRole> _roleList = new List<PBKingGveRole>();
        [global::ProtoBuf.ProtoMember(1, Name="roleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBKingGveRole> roleList
        {
            get { return _roleList; }
        }
        private readonly List<PBKingGveUnion> _unionList = new List<PBKingGveUnion>();
        [global::ProtoBuf.ProtoMember(2, Name="unionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBKingGveUnion> unionList
        {
            get { return _unionList; }
        }
        private int _roleKillNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="roleKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleKillNum
        {
            get { return _roleKillNum; }
            set { _roleKillNum = value; }
        }

        /// <summary>
        /// roleRankIndex is a plain int with no range set here. This class does not fix whether it
        /// counts from 0 or 1, or what value means unranked. A negative value would cost ten bytes.
        /// </summary>
        private int _roleRankIndex;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="roleRankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleRankIndex
        {
            get { return _roleRankIndex; }
            set { _roleRankIndex = value; }
        }

        private int _unionKillNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="unionKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionKillNum
        {
            get { return _unionKillNum; }
            set { _unionKillNum = value; }
        }

        private int _unionRankIndex;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="unionRankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionRankIndex
        {
            get { return _unionRankIndex; }
            set { _unionRankIndex = value; }
        }

        /// <summary>
        /// PBKingGVE also has a hasAward field at tag 7. The two are separate fields in separate
        /// messages, and nothing here keeps them in step.
        /// </summary>
        private bool _hasAward;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="hasAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasAward
        {
            get { return _hasAward; }
            set { _hasAward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
