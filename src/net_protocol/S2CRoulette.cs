/*
 * Holds one entry with a required pos, itemId, count and type, optional name and des strings, and
 * a repeated awardList of PBAward. S2CRouletteShow carries these as its itemList. The optional
 * strings start as empty and are omitted on the wire when empty, while the required ints are
 * always written.
 */
using System;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CRoulette")]
    public partial class S2CRoulette : global::ProtoBuf.IExtensible
    {
        private int _pos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private int _itemId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// An empty name is not written. When tag 4 is absent, the initializer supplies "" and the
        /// name reads back as that.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _des = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string des
        {
            get { return _des; }
            set { _des = value; }
        }

        /// <summary>
        /// type is required and sits at tag 6. protobuf-net writes by tag number, so on the wire it
        /// comes after name and des whenever those are present.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The full global:: namespace spelling changes nothing: this is an ordinary
        /// List&lt;PBAward&gt;, filled by appending, and an empty list writes nothing under tag 7.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBAward> _awardList = new global::System.Collections.Generic.List<PBAward>();
        [global::ProtoBuf.ProtoMember(7, Name="awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAward> awardList
        {
            get { return _awardList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
