/*
 * Bundles a required PBKingdom, an optional PBUnion, an optional roleKingPrestige, a repeated
 * allKingdom list of PBKingdom and an optional PBKingGVE. Only kingdom is required. The optional
 * members are left off the wire while they hold their defaults, and the list writes nothing when
 * empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CKingLand")]
    public partial class S2CKingLand : global::ProtoBuf.IExtensible
    {
        private PBKingdom _kingdom;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBKingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }

        /// <summary>
        /// With DefaultValue(null), a null union writes no tag 2, and a reader that finds no tag 2
        /// leaves it null. Callers must check for null before reading its fields.
        /// </summary>
        private PBUnion _union = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="union", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBUnion union
        {
            get { return _union; }
            set { _union = value; }
        }

        /// <summary>
        /// A roleKingPrestige of 0 is not written and reads back as 0, so zero and absent cannot be
        /// told apart.
        /// </summary>
        private int _roleKingPrestige = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="roleKingPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleKingPrestige
        {
            get { return _roleKingPrestige; }
            set { _roleKingPrestige = value; }
        }

        private readonly List<PBKingdom> _allKingdom = new List<PBKingdom>();
        [global::ProtoBuf.ProtoMember(4, Name="allKingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBKingdom> allKingdom
        {
            get { return _allKingdom; }
        }
        /// <summary>
        /// Null when tag 5 is absent. The same PBKingGVE type also arrives on its own through
        /// S2CKingGveUpdate.
        /// </summary>
        private PBKingGVE _kingGve = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="kingGve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBKingGVE kingGve
        {
            get { return _kingGve; }
            set { _kingGve = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
