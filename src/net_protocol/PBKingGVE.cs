/*
 * Holds one protobuf-net message of eight scalar fields with tags 1 to 8, which S2CKingGveUpdate
 * and S2CKingLand carry as a nested, length-prefixed message. Every member is marked IsRequired,
 * so protobuf-net writes each int and bool on every serialization even when it is 0 or false. Tags
 * that no member claims are kept in the extension object while reading, and are written back out.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBKingGVE")]
    public partial class PBKingGVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The int fields use TwosComplement varints, so their size depends on the value: 5 takes
        /// one byte, 300 takes two, and any negative value takes ten.
        /// </summary>
        private int _step;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int step
        {
            get { return _step; }
            set { _step = value; }
        }

        private int _inbreakNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="inbreakNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inbreakNum
        {
            get { return _inbreakNum; }
            set { _inbreakNum = value; }
        }

        private int _monsterNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="monsterNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monsterNum
        {
            get { return _monsterNum; }
            set { _monsterNum = value; }
        }

        private int _killNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int killNum
        {
            get { return _killNum; }
            set { _killNum = value; }
        }

        /// <summary>
        /// The two strings start as null, unlike the optional strings elsewhere in this namespace,
        /// which start as empty. Code reading a freshly built instance should not assume they hold
        /// text.
        /// </summary>
        private string _lastKillerName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="lastKillerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastKillerName
        {
            get { return _lastKillerName; }
            set { _lastKillerName = value; }
        }

        private string _lastKillerServer;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="lastKillerServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastKillerServer
        {
            get { return _lastKillerServer; }
            set { _lastKillerServer = value; }
        }

        private bool _hasAward;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="hasAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasAward
        {
            get { return _hasAward; }
            set { _hasAward = value; }
        }

        private int _remainTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this object only when it is called with
        /// createIfMissing true, or when reading meets unclaimed tags. Until then it stays null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
