/*
 * Describes one element of S2CKingGveRank.roleList: a roleId, a roleName, a serverName and a
 * killNum. All four are IsRequired, so each is written on every serialization.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBKingGveRole")]
    public partial class PBKingGveRole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Numbering starts at 2, so no member owns tag 1. A tag 1 arriving on the wire is kept in
        /// the extension object rather than mapped to a property. roleId is a 64-bit TwosComplement
        /// varint, so a negative id costs ten bytes.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        private string _roleName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }

        private string _serverName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }

        private int _killNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int killNum
        {
            get { return _killNum; }
            set { _killNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
