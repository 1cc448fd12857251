using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CRouletteLevelAwards")]
    public partial class S2CRouletteLevelAwards : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. The two numbered fields use tags 2 and 3.
        /// </summary>
        private readonly List<PBAward> _awards = new List<PBAward>();
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            set { }
        }

        /// <summary>
        /// Required, so a zero status is still written.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            set { }
        }

        /// <summary>
        /// Keeps fields the contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
