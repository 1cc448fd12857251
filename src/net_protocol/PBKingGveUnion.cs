/*
 * Describes one element of S2CKingGveRank.unionList: an int unionId, a unionName and a killNum.
 * All three are required and so are written on every serialization.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBKingGveUnion")]
    public partial class PBKingGveUnion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags begin at 2, as in PBKingGveRole, so anything sent under tag 1 lands in the
        /// extension object. unionId is a 32-bit int here, while PBKingGveRole.roleId is a long.
        /// </summary>
        private int _unionId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        private string _unionName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }

        private int _killNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int killNum
        {
            get { return _killNum; }
            set { _killNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
