/*
 * Defines protobuf-net contracts for gift activities and their rewards as a three-level tree:
 * S2CGiftInfo holds a list of PBGiftActivity, each activity holds a list of PBGiftAward, and each
 * award holds a list of PBGiftItem. PBGiftAwardElem reuses PBGiftItem under an activity-type,
 * activity-id and award-id triple. S2CGiftAwardList carries a list of those elements, and
 * S2CGiftAwardGetSuc carries the triple alone. All scalar fields are required, and every nested
 * list is read-only and filled in place during deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGiftInfo")]
    public partial class S2CGiftInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Activities are decoded in wire order. The code neither sorts nor deduplicates them, so
        /// two entries with the same activityId both appear.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftActivity> _activityList = new global::System.Collections.Generic.List<PBGiftActivity>();
        [global::ProtoBuf.ProtoMember(1, Name=@"activityList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGiftActivity> activityList
        {
            get { return _activityList; }
        }

        private string _help;
        /// <summary>
        /// A string with DataFormat.Default is a length-prefixed UTF-8 field: key 0x12, which is (2
        /// &lt;&lt; 3) | 2, then the byte length, then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"help", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string help
        {
            get { return _help; }
            set { _help = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGiftActivity")]
    public partial class PBGiftActivity : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// activityType and activityId appear again at the same tags 1 and 2 in PBGiftAwardElem and
        /// S2CGiftAwardGetSuc, so values read here can be matched against those messages field for
        /// field.
        /// </summary>
        private int _activityType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }

        private int _activityId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private string _title;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Stored exactly as received; these classes do no arithmetic on it.
        /// </summary>
        private int _remainTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        /// <summary>
        /// This desc at tag 5 is separate from the desc fields of PBGiftAward and PBGiftItem; each
        /// class holds its own value.
        /// </summary>
        private string _desc;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// This list sits one level deeper than activityList, and each PBGiftAward here brings its
        /// own itemList. For example, 2 activities with 3 awards of 4 items each decode into 24
        /// PBGiftItem objects.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftAward> _awardList = new global::System.Collections.Generic.List<PBGiftAward>();
        [global::ProtoBuf.ProtoMember(6, Name = @"awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGiftAward> awardList
        {
            get { return _awardList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags met while reading a PBGiftActivity are kept here and written back out when
        /// the same object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGiftAward")]
    public partial class PBGiftAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// reqAmount and curAmount are independent ints. Nothing here compares them, keeps
        /// curAmount at or below reqAmount, or derives status from them.
        /// </summary>
        private int _awardId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }

        private int _reqAmount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"reqAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reqAmount
        {
            get { return _reqAmount; }
            set { _reqAmount = value; }
        }

        private int _curAmount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"curAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curAmount
        {
            get { return _curAmount; }
            set { _curAmount = value; }
        }

        private string _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// The getter returns the field itself, so any caller holding the list shares it with the
        /// message, and changes made through it change what is serialized.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftItem> _itemList = new global::System.Collections.Generic.List<PBGiftItem>();
        [global::ProtoBuf.ProtoMember(5, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGiftItem> itemList
        {
            get { return _itemList; }
        }

        /// <summary>
        /// status is an unconstrained int. Any value the peer sends, including a negative one, is
        /// stored, and a negative value costs ten bytes on the wire.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGiftItem")]
    public partial class PBGiftItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// PBGiftItem is the element type of both PBGiftAward.itemList and
        /// PBGiftAwardElem.itemList, so changing its tags or formats alters both messages.
        /// </summary>
        private int _dbIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dbIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dbIndex
        {
            get { return _dbIndex; }
            set { _dbIndex = value; }
        }

        private int _num;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private string _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGiftAwardElem")]
    public partial class PBGiftAwardElem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 3 match S2CGiftAwardGetSuc exactly. An S2CGiftAwardGetSuc payload therefore
        /// decodes as a PBGiftAwardElem with an empty itemList, and a PBGiftAwardElem read as
        /// S2CGiftAwardGetSuc puts its tag 4 items into the extension object.
        /// </summary>
        private int _activityType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }

        private int _activityId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private int _awardId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }

        /// <summary>
        /// Tag 4 is the only field this class has beyond the triple it shares with
        /// S2CGiftAwardGetSuc.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftItem> _itemList = new global::System.Collections.Generic.List<PBGiftItem>();
        [global::ProtoBuf.ProtoMember(4, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGiftItem> itemList
        {
            get { return _itemList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGiftAwardList")]
    public partial class S2CGiftAwardList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A flat list in which each PBGiftAwardElem carries its own triple, so entries for
        /// different activities can be mixed in one message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftAwardElem> _awardList = new global::System.Collections.Generic.List<PBGiftAwardElem>();
        [global::ProtoBuf.ProtoMember(1, Name = @"awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGiftAwardElem> awardList
        {
            get { return _awardList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGiftAwardGetSuc")]
    public partial class S2CGiftAwardGetSuc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries only the triple that PBGiftActivity and PBGiftAward also hold, with no item
        /// list, so every field is a one-key varint.
        /// </summary>
        private int _activityType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }

        private int _activityId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private int _awardId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
