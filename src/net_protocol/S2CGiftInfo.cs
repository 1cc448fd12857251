using System;
using System.Collections.Generic;
using ProtoBuf;
using Phantom.AOIEngine;
using Phantom;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGiftInfo")]
    public partial class S2CGiftInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Never null; it is empty when no activities are listed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftActivity> _activityList = new global::System.Collections.Generic.List<PBGiftActivity>();

        private string _help;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"help", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string help
        {
            set { _help = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGiftActivity")]
    public partial class PBGiftActivity : global::ProtoBuf.IExtensible
    {
        private int _activityType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityType
        {
            set { _activityType = value; }
        }

        private int _activityId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            set { _activityId = value; }
        }

        private string _title;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            set { _title = value; }
        }

        /// <summary>
        /// Read as a plain signed int, so a negative value passes through unchanged.
        /// </summary>
        private int _remainTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainTime
        {
            set { _remainTime = value; }
        }

        private string _desc;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            set { _desc = value; }
        }

        private readonly global::System.Collections.Generic.List<PBGiftAward> _awardList = new global::System.Collections.Generic.List<PBGiftAward>();
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGiftAward")]
    public partial class PBGiftAward : global::ProtoBuf.IExtensible
    {
        private int _awardId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            set { _awardId = value; }
        }

        /// <summary>
        /// Compared with curAmount, a reqAmount of 10 and curAmount of 7 leaves 3 to go; nothing
        /// here clamps curAmount to reqAmount.
        /// </summary>
        private int _reqAmount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"reqAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reqAmount
        {
            set { _reqAmount = value; }
        }

        private int _curAmount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"curAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curAmount
        {
            set { _curAmount = value; }
        }

        private string _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            set { _desc = value; }
        }

        /// <summary>
        /// Numbered 5 would sit between desc (4) and status (6); status keeps 6 so the numbering
        /// stays aligned with the server's schema.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftItem> _itemList = new global::System.Collections.Generic.List<PBGiftItem>();

        private int _status;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGiftItem")]
    public partial class PBGiftItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An int index from the server; it is stored as is with no range check.
        /// </summary>
        private int _dbIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dbIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dbIndex
        {
            set { _dbIndex = value; }
        }

        private int _num;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            set { _num = value; }
        }

        private string _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            set { _desc = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGiftAwardElem")]
    public partial class PBGiftAwardElem : global::ProtoBuf.IExtensible
    {
        private int _activityType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityType
        {
            set { _activityType = value; }
        }

        private int _activityId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            set { _activityId = value; }
        }

        private int _awardId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            set { _awardId = value; }
        }

        /// <summary>
        /// Readonly list, so callers add to it rather than replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftItem> _itemList = new global::System.Collections.Generic.List<PBGiftItem>();
        private global::ProtoBuf.IExtension extensionObject;
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGiftAwardList")]
    public partial class S2CGiftAwardList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each element repeats activityType, activityId and awardId, so one message can carry
        /// awards from several activities.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGiftAwardElem> _awardList = new global::System.Collections.Generic.List<PBGiftAwardElem>();
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGiftAwardGetSuc")]
    public partial class S2CGiftAwardGetSuc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These three ids together name the award that was claimed, in the same order as
        /// PBGiftAwardElem fields 1 to 3.
        /// </summary>
        private int _activityType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityType
        {
            set { _activityType = value; }
        }

        private int _activityId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            set { _activityId = value; }
        }

        private int _awardId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"awardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardId
        {
            set { _awardId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
