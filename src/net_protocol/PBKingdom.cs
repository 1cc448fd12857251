/*
 * Holds one kingdom record. S2CKingLand sends it both alone, as kingdom, and as elements of its
 * repeated allKingdom list. Tags 1 to 4, 9 and 10 are required and always written. Tags 5 and 6
 * are optional and are skipped while they hold their default. Tags 7 and 8 are repeated and write
 * one entry per list element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBKingdom")]
    public partial class PBKingdom : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _stone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stone
        {
            get { return _stone; }
            set { _stone = value; }
        }

        private int _food;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int food
        {
            get { return _food; }
            set { _food = value; }
        }

        /// <summary>
        /// With DefaultValue(0), protobuf-net writes no tag 5 when the id is 0. A reader that finds
        /// no tag 5 keeps the initializer's 0, so an absent id and a zero id look the same.
        /// </summary>
        private long _king_role_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="king_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long king_role_id
        {
            get { return _king_role_id; }
            set { _king_role_id = value; }
        }

        /// <summary>
        /// Starts as "" rather than null, so an unset name reads as the same empty value that
        /// DefaultValue tells the serializer to omit.
        /// </summary>
        private string _king_role_name = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="king_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string king_role_name
        {
            get { return _king_role_name; }
            set { _king_role_name = value; }
        }

        /// <summary>
        /// The list is read-only with no setter, so protobuf-net fills it by adding items to the
        /// existing list. Deserializing into an instance that already holds ids appends to them.
        /// The list is not packed, so each id carries its own tag 7.
        /// </summary>
        private readonly List<long> _knight_role_id = new List<long>();
        [global::ProtoBuf.ProtoMember(7, Name="knight_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> knight_role_id
        {
            get { return _knight_role_id; }
        }
        /// <summary>
        /// Nothing in this class ties this list to knight_role_id. Their lengths can differ, and
        /// any pairing by index is up to the code that fills them.
        /// </summary>
        private readonly List<string> _knight_role_name = new List<string>();
        [global::ProtoBuf.ProtoMember(8, Name="knight_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> knight_role_name
        {
            get { return _knight_role_name; }
        }
        private int _national_flag;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="national_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int national_flag
        {
            get { return _national_flag; }
            set { _national_flag = value; }
        }

        private int _grow_step;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="grow_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grow_step
        {
            get { return _grow_step; }
            set { _grow_step = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
