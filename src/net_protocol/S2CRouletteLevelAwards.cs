/*
 * Holds a repeated awards list of PBAward together with a required level and status.
 * S2CRouletteLevels nests a list of these, each written as a length-prefixed message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CRouletteLevelAwards")]
    public partial class S2CRouletteLevelAwards : global::ProtoBuf.IExtensible
    {
        private readonly List<PBAward> _awards = new List<PBAward>();
        [global::ProtoBuf.ProtoMember(1, Name="awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBAward> awards
        {
            get { return _awards; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// status is a raw int with no named values in this class. Neither it nor level is checked
        /// against anything here.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
