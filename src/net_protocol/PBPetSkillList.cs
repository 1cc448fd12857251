/*
 * Groups a page number, an isActivited flag, a luckyValue and a list of PBPetSkill entries. S2CPet
 * carries any number of these in its petSkillList.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBPetSkillList")]
    public partial class PBPetSkillList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is declared before page but tagged 2. protobuf-net writes members in tag
        /// order, so page (tag 1) precedes the list on the wire. Each PBPetSkill is a
        /// length-prefixed nested message, and reading appends to whatever the list already holds.
        /// </summary>
        private readonly List<PBPetSkill> _petSkill = new List<PBPetSkill>();
        [global::ProtoBuf.ProtoMember(2, Name="petSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBPetSkill> petSkill
        {
            get { return _petSkill; }
        }
        /// <summary>
        /// The three scalars are optional with a default of 0 or false. A page of 0, an inactive
        /// flag or a luckyValue of 0 is not written at all, and each reads back as that same
        /// default.
        /// </summary>
        private int _page = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        private bool _isActivited = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="isActivited", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isActivited
        {
            get { return _isActivited; }
            set { _isActivited = value; }
        }

        private int _luckyValue = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="luckyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int luckyValue
        {
            get { return _luckyValue; }
            set { _luckyValue = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
