using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBKingGVE")]
    public partial class PBKingGVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All eight fields are required and always written, even when zero or false.
        /// </summary>
        private int _step;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int step
        {
            set { }
        }

        private int _inbreakNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="inbreakNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inbreakNum
        {
            set { }
        }

        private int _monsterNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="monsterNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monsterNum
        {
            set { }
        }

        private int _killNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int killNum
        {
            set { }
        }

        /// <summary>
        /// Strings here have no "" default, so they start as null until the message is read.
        /// </summary>
        private string _lastKillerName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="lastKillerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastKillerName
        {
            set { }
        }

        private string _lastKillerServer;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="lastKillerServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastKillerServer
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
        /// A TwosComplement int; a negative value costs ten bytes on the wire.
        /// </summary>
        private int _remainTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainTime
        {
            set { }
        }

        /// <summary>
        /// Keeps fields the contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
