using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBKingdom")]
    public partial class PBKingdom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required fields are always written. The strings have no default, so they are null until
        /// the message is read.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            set { }
        }

        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            set { }
        }

        private int _stone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stone
        {
            set { }
        }

        private int _food;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int food
        {
            set { }
        }

        /// <summary>
        /// Optional 64-bit id: zero is omitted on the wire and reads back as zero.
        /// </summary>
        private long _king_role_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="king_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long king_role_id
        {
            set { }
        }

        /// <summary>
        /// Defaults to "", so an absent name reads as an empty string, not null.
        /// </summary>
        private string _king_role_name = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="king_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string king_role_name
        {
            set { }
        }

        /// <summary>
        /// These two lists are never null. Entries are matched by position: an id and a name at the
        /// same index belong together.
        /// </summary>
        private readonly List<long> _knight_role_id = new List<long>();
        private readonly List<string> _knight_role_name = new List<string>();
        /// <summary>
        /// Tag 9 follows the two lists; renumbering breaks decoding.
        /// </summary>
        private int _national_flag;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="national_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int national_flag
        {
            set { }
        }

        private int _grow_step;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="grow_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grow_step
        {
            set { }
        }

        /// <summary>
        /// Keeps fields the contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
