/*
 * Holds a required posEnd and posStart, an optional back flag, a required direct int and a
 * repeated awardList of PBAward.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CRouletteBuy")]
    public partial class S2CRouletteBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// posEnd is tag 1 and posStart is tag 2. Code that builds or reads this message must match
        /// these fields by name or tag, not assume start comes first.
        /// </summary>
        private int _posEnd;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="posEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        private int _posStart;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="posStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int posStart
        {
            get { return _posStart; }
            set { _posStart = value; }
        }

        /// <summary>
        /// back defaults to false and is written only when true, so a reader that finds no tag 3
        /// sees false.
        /// </summary>
        private bool _back = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="back", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool back
        {
            get { return _back; }
            set { _back = value; }
        }

        /// <summary>
        /// direct is a raw int with no named values here. A negative value is allowed and costs ten
        /// bytes.
        /// </summary>
        private int _direct;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="direct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int direct
        {
            get { return _direct; }
            set { _direct = value; }
        }

        private readonly List<PBAward> _awardList = new List<PBAward>();
        [global::ProtoBuf.ProtoMember(5, Name="awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBAward> awardList
        {
            get { return _awardList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
