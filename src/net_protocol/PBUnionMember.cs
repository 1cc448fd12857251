using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnionMember")]
    public partial class PBUnionMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All nine fields are required and always written. The strings are null until the message
        /// is read.
        /// </summary>
        private long _gang_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gang_id
        {
            set { }
        }

        private string _gang_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gang_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gang_name
        {
            set { }
        }

        private long _leader_role_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="leader_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long leader_role_id
        {
            set { }
        }

        private string _leader_role_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="leader_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leader_role_name
        {
            set { }
        }

        private int _union_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_id
        {
            set { }
        }

        /// <summary>
        /// A required int, so a zero job value is still sent.
        /// </summary>
        private int _union_job;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="union_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int union_job
        {
            set { }
        }

        private int _prestige;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prestige
        {
            set { }
        }

        private int _contribution;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contribution
        {
            set { }
        }

        private string _server_name;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string server_name
        {
            set { }
        }

        /// <summary>
        /// Keeps fields the contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
