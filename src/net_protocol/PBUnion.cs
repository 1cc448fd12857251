using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnion")]
    public partial class PBUnion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every numbered field here is required and always written, even at zero or false.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            set { }
        }

        /// <summary>
        /// Required strings have no "" default and start as null until the message is read.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            set { }
        }

        private int _prestige;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prestige
        {
            set { }
        }

        private int _kingdom_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="kingdom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kingdom_id
        {
            set { }
        }

        /// <summary>
        /// Ids are 64-bit; a negative id is written as a ten-byte varint.
        /// </summary>
        private long _leader_role_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="leader_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long leader_role_id
        {
            set { }
        }

        private string _leader_role_name;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="leader_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leader_role_name
        {
            set { }
        }

        private long _leader_gang_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="leader_gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long leader_gang_id
        {
            set { }
        }

        private string _leader_gang_name;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="leader_gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leader_gang_name
        {
            set { }
        }

        private int _money;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money
        {
            set { }
        }

        private int _memberNum;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberNum
        {
            set { }
        }

        private int _memberLimit;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="memberLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberLimit
        {
            set { }
        }

        /// <summary>
        /// A TwosComplement int, so it is limited to the Int32 range.
        /// </summary>
        private int _add_time;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_time
        {
            set { }
        }

        /// <summary>
        /// These three lists are never null and may be empty. The numbered fields skip from 12 to
        /// 16.
        /// </summary>
        private readonly List<PBUnionMember> _unionMember = new List<PBUnionMember>();
        private readonly List<PBUnionApply> _unionApply = new List<PBUnionApply>();
        private readonly List<PBUnionDonate> _unionDonate = new List<PBUnionDonate>();
        private string _intro;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name="intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string intro
        {
            set { }
        }

        /// <summary>
        /// A required bool, so false is still written.
        /// </summary>
        private bool _isApply;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name="isApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isApply
        {
            set { }
        }

        /// <summary>
        /// Keeps fields the contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
