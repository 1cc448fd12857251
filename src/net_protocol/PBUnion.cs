/*
 * Holds the full union record: scalar fields 1 to 12, then three repeated nested lists of
 * PBUnionMember, PBUnionApply and PBUnionDonate, then intro and isApply at tags 16 and 17.
 * S2CKingUnion sends one, S2CKingLand may include one, and S2CKingUnionList sends a page of them.
 * Every scalar is IsRequired, so zeros and false are written out rather than left implicit. The
 * leader is described by both a role pair (tags 5 and 6) and a gang pair (tags 7 and 8). Each
 * member, apply and donate entry carries its own union_id, which this class does not check against
 * id.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnion")]
    public partial class PBUnion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id, kingdom_id and the counts are 32-bit ints, while both leader ids are longs. A long
        /// role or gang id stored into one of the int fields would lose its upper 32 bits.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _prestige;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prestige
        {
            get { return _prestige; }
            set { _prestige = value; }
        }

        private int _kingdom_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="kingdom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kingdom_id
        {
            get { return _kingdom_id; }
            set { _kingdom_id = value; }
        }

        private long _leader_role_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="leader_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long leader_role_id
        {
            get { return _leader_role_id; }
            set { _leader_role_id = value; }
        }

        private string _leader_role_name;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="leader_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leader_role_name
        {
            get { return _leader_role_name; }
            set { _leader_role_name = value; }
        }

        private long _leader_gang_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="leader_gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long leader_gang_id
        {
            get { return _leader_gang_id; }
            set { _leader_gang_id = value; }
        }

        private string _leader_gang_name;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="leader_gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leader_gang_name
        {
            get { return _leader_gang_name; }
            set { _leader_gang_name = value; }
        }

        private int _money;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        /// <summary>
        /// memberNum and memberLimit are separate values sent by the peer. Nothing here keeps
        /// memberNum at or below memberLimit, or equal to unionMember.Count.
        /// </summary>
        private int _memberNum;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }

        private int _memberLimit;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="memberLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberLimit
        {
            get { return _memberLimit; }
            set { _memberLimit = value; }
        }

        private int _add_time;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_time
        {
            get { return _add_time; }
            set { _add_time = value; }
        }

        /// <summary>
        /// These three lists are never null and may be empty. They are fields 13 to 15.
        /// </summary>
        private readonly List<PBUnionMember> _unionMember = new List<PBUnionMember>();
        /// <summary>
        /// The list is read-only with no setter, so protobuf-net fills it through the getter and
        /// adds each length-prefixed PBUnionMember it reads. Deserializing into a reused instance
        /// appends to the old members instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name="unionMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBUnionMember> unionMember
        {
            get { return _unionMember; }
        }
        /// <summary>
        /// Filled by appending on read, like unionMember. Each PBUnionApply repeats its own
        /// union_id along with gang and leader data.
        /// </summary>
        private readonly List<PBUnionApply> _unionApply = new List<PBUnionApply>();
        [global::ProtoBuf.ProtoMember(14, Name="unionApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBUnionApply> unionApply
        {
            get { return _unionApply; }
        }
        private readonly List<PBUnionDonate> _unionDonate = new List<PBUnionDonate>();
        [global::ProtoBuf.ProtoMember(15, Name="unionDonate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBUnionDonate> unionDonate
        {
            get { return _unionDonate; }
        }
        /// <summary>
        /// intro and isApply sit after the three lists, at tags 16 and 17. Tags above 15 need a
        /// two-byte key: 16 shifted left by 3, plus wire type 2, gives 130, which needs two varint
        /// bytes.
        /// </summary>
        private string _intro;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name="intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string intro
        {
            get { return _intro; }
            set { _intro = value; }
        }

        private bool _isApply;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name="isApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isApply
        {
            get { return _isApply; }
            set { _isApply = value; }
        }

        /// <summary>
        /// Holds any tags read that match no member here, so a round trip through this class keeps
        /// them. It stays null until something is stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
