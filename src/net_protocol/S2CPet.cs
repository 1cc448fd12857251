/*
 * Holds a required petId, optional dbIndex, petLevel and currExp, and two repeated lists: qualifi
 * of PBPetQualifi and petSkillList of PBPetSkillList. Only petId is always written. The three
 * optional ints are skipped when they are 0 and read back as 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CPet")]
    public partial class S2CPet : global::ProtoBuf.IExtensible
    {
        private int _petId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        /// <summary>
        /// dbIndex defaults to 0, and a 0 is never written, so a dbIndex of 0 and a missing dbIndex
        /// arrive identically.
        /// </summary>
        private int _dbIndex = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="dbIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dbIndex
        {
            get { return _dbIndex; }
            set { _dbIndex = value; }
        }

        private int _petLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="petLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petLevel
        {
            get { return _petLevel; }
            set { _petLevel = value; }
        }

        private int _currExp = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="currExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currExp
        {
            get { return _currExp; }
            set { _currExp = value; }
        }

        /// <summary>
        /// Both lists are read-only and are filled by appending each length-prefixed element.
        /// Reading into a reused S2CPet therefore adds to the old entries.
        /// </summary>
        private readonly List<PBPetQualifi> _qualifi = new List<PBPetQualifi>();
        [global::ProtoBuf.ProtoMember(5, Name="qualifi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBPetQualifi> qualifi
        {
            get { return _qualifi; }
        }
        /// <summary>
        /// Each PBPetSkillList carries its own page value. Nothing here keeps pages unique or
        /// sorted within this list.
        /// </summary>
        private readonly List<PBPetSkillList> _petSkillList = new List<PBPetSkillList>();
        [global::ProtoBuf.ProtoMember(6, Name="petSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBPetSkillList> petSkillList
        {
            get { return _petSkillList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
