/*
 * Defines protobuf-net message contracts for server-to-client payloads and the element types
 * nested inside them. Their field names point to awards, recharge ranks, duel ranks and logs,
 * occupation changes, buyback, renames, arena ranks, runes, activity timers and tower battles.
 * Each class only holds data: its constructor is empty and its properties store values unchecked.
 * The serializer sets scalar fields through the setters and adds repeated elements to get-only
 * lists that are created with the object. Element classes such as PBAwardElem, PBRechargeRank or
 * PBTransEntry go on the wire as length-prefixed sub-messages under their list's tag. The tag
 * numbers and formats in the ProtoMember attributes fix the byte layout, and each class keeps
 * fields with unknown tags in its extension object, so they survive a read followed by a rewrite.
 */
namespace net_protocol
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Pairs two required int32 values. Inside the award lists below, each instance is written as
    /// its own length-delimited sub-message under the list's tag, so a list of three elements
    /// repeats tag 1 three times.
    /// </summary>
    [Serializable, ProtoContract(Name="PBAwardElem")]
    public class PBAwardElem : IExtensible
    {
        /// <summary>
        /// Both backing fields start at 0. Because both members are required, 0 is still written,
        /// so a reader sees no difference between a value never set and a real 0.
        /// </summary>
        private int _awardId;
        private int _status;
        /// <summary>
        /// Holds fields read from input whose tags this contract does not declare. It stays null
        /// until GetExtensionObject is called with createIfMissing true, so input with only known
        /// tags allocates no extra object.
        /// </summary>
        private IExtension extensionObject;

        public PBAwardElem()
        {
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint: 5 takes one byte and 300 takes two. Any
        /// negative value is sign-extended to ten bytes rather than ZigZag-encoded.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="awardId", DataFormat=DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set
            {
                // The setter does no range check, so any int, including a negative one, reaches
                // the wire as given.
                _awardId = value;
            }
        }

        /// <summary>
        /// This class attaches no meaning to particular status numbers and keeps whatever int it
        /// receives.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set
            {
                _status = value;
            }
        }
        /// <summary>
        /// Explicit interface implementation that protobuf-net reaches through IExtensible to store
        /// or replay unknown fields. Extensible.GetExtensionObject creates the backing store on
        /// first use only when createIfMissing is true, so with false the result can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same elemList at tag 1 as S2C7DayAward, plus a required awardId at tag 2. Bytes of
    /// this message read as S2C7DayAward keep the list and put the tag 2 field into that class's
    /// extension object instead of failing.
    /// </summary>
    [Serializable, ProtoContract(Name="S2C7DayAwardUpdate")]
    public class S2C7DayAwardUpdate : IExtensible
    {
        /// <summary>
        /// The list is created once and the property has no setter, so deserialization adds
        /// incoming elements to this same instance. Merging three elements into an instance that
        /// already holds two gives five, not three.
        /// </summary>
        private readonly List<PBAwardElem> _elemList = new List<PBAwardElem>();
        /// <summary>
        /// A repeated sub-message field with no IsRequired: an empty list writes nothing for tag 1,
        /// and a reader then leaves the list empty.
        /// </summary>
        [ProtoMember(1, Name="elemList", DataFormat = DataFormat.Default)]
        public List<PBAwardElem> elemList
        {
            get { return _elemList; }
        }
        /// <summary>
        /// Kept apart from the awardId inside each element, and no code here links the
        /// message-level value to any element's value.
        /// </summary>
        private int _awardId;
        private IExtension extensionObject;

        public S2C7DayAwardUpdate()
        {
        }

        /// <summary>
        /// Tag 2 follows the element list at tag 1; the number, not the position, identifies the field.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="awardId", DataFormat=DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set
            {
                // Stored as given; with IsRequired on the property, an awardId of 0 still costs
                // two bytes, one key byte for tag 2 and one varint byte.
                _awardId = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as S2C7DayAwardUpdate, tags included, so either type's bytes decode into the
    /// other. The contract names differ, but a contract name is never written into the encoded
    /// bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CLevelAwardUpdate")]
    public class S2CLevelAwardUpdate : IExtensible
    {
        /// <summary>
        /// Get-only and assigned in the field initializer, so callers fill it with Add and the
        /// getter does not return null.
        /// </summary>
        private readonly List<PBAwardElem> _elemList = new List<PBAwardElem>();
        [ProtoMember(1, Name="elemList", DataFormat = DataFormat.Default)]
        public List<PBAwardElem> elemList
        {
            get { return _elemList; }
        }
        private int _awardId;
        private IExtension extensionObject;

        public S2CLevelAwardUpdate()
        {
        }

        [ProtoMember(2, IsRequired=true, Name="awardId", DataFormat=DataFormat.TwosComplement)]
        public int awardId
        {
            get { return _awardId; }
            set
            {
                _awardId = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the element list. With the list empty and no unknown fields, the message
    /// encodes to zero bytes, which a reader decodes back to an empty list.
    /// </summary>
    [Serializable, ProtoContract(Name="S2C7DayAward")]
    public class S2C7DayAward : IExtensible
    {
        private readonly List<PBAwardElem> _elemList = new List<PBAwardElem>();
        [ProtoMember(1, Name="elemList", DataFormat = DataFormat.Default)]
        public List<PBAwardElem> elemList
        {
            get { return _elemList; }
        }
        private IExtension extensionObject;

        public S2C7DayAward()
        {
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single-list shape as S2C7DayAward, so an empty instance is likewise zero bytes on the
    /// wire.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CLevelAward")]
    public class S2CLevelAward : IExtensible
    {
        private readonly List<PBAwardElem> _elemList = new List<PBAwardElem>();
        [ProtoMember(1, Name="elemList", DataFormat = DataFormat.Default)]
        public List<PBAwardElem> elemList
        {
            get { return _elemList; }
        }
        private IExtension extensionObject;

        public S2CLevelAward()
        {
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five required members at tags 1 to 5: four int32 values and one string. The ints are written
    /// even when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CRechargeInfo")]
    public class S2CRechargeInfo : IExtensible
    {
        private int _activityId;
        /// <summary>
        /// Opaque int; nothing in this class reads or interprets it.
        /// </summary>
        private int _fun;
        private int _rechargeValue;
        private string _desc;
        private int _awardStatus;
        private IExtension extensionObject;

        public S2CRechargeInfo()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="activityId", DataFormat=DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set
            {
                _activityId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="fun", DataFormat=DataFormat.TwosComplement)]
        public int fun
        {
            get { return _fun; }
            set
            {
                _fun = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="rechargeValue", DataFormat=DataFormat.TwosComplement)]
        public int rechargeValue
        {
            get { return _rechargeValue; }
            set
            {
                _rechargeValue = value;
            }
        }

        /// <summary>
        /// DataFormat.Default on a string means length-prefixed UTF-8. A four-character ASCII text
        /// costs one key byte, one length byte and four data bytes. If tag 4 is missing from input,
        /// desc keeps its null default.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="desc", DataFormat=DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set
            {
                _desc = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="awardStatus", DataFormat=DataFormat.TwosComplement)]
        public int awardStatus
        {
            get { return _awardStatus; }
            set
            {
                // No check ties awardStatus to rechargeValue or to any other member; each field is
                // independent.
                _awardStatus = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a list of PBAward elements, each nested as its own sub-message under tag 1. There is
    /// no scalar field, so an empty list makes an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CRechargeAwardTip")]
    public class S2CRechargeAwardTip : IExtensible
    {
        private readonly List<PBAward> _awards = new List<PBAward>();
        [ProtoMember(1, Name="awards", DataFormat = DataFormat.Default)]
        public List<PBAward> awards
        {
            get { return _awards; }
        }
        private IExtension extensionObject;

        public S2CRechargeAwardTip()
        {
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One ranking row: rank and amount are int32, while user_id is int64, so ids beyond the int
    /// range fit. All three are required varints.
    /// </summary>
    [Serializable, ProtoContract(Name="PBRechargeRank")]
    public class PBRechargeRank : IExtensible
    {
        private int _rank;
        /// <summary>
        /// An int64 with TwosComplement is a plain varint: a value of 1 takes one byte, the largest
        /// positive long takes nine, and any negative value takes ten.
        /// </summary>
        private long _user_id;
        private int _amount;
        private IExtension extensionObject;

        public PBRechargeRank()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="rank", DataFormat=DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set
            {
                _rank = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="user_id", DataFormat=DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set
            {
                _user_id = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set
            {
                _amount = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two separate repeated lists, curRank at tag 1 and lastRank at tag 2, plus nine required
    /// scalar members at tags 3 to 11. Rows in both lists share the PBRechargeRank layout.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CRechargeWeekRank")]
    public class S2CRechargeWeekRank : IExtensible
    {
        /// <summary>
        /// Each list is its own readonly instance: adding a row to curRank does not affect
        /// lastRank, and both are encoded separately even when they hold equal rows.
        /// </summary>
        private readonly List<PBRechargeRank> _curRank = new List<PBRechargeRank>();
        [ProtoMember(1, Name="curRank", DataFormat = DataFormat.Default)]
        public List<PBRechargeRank> curRank
        {
            get { return _curRank; }
        }
        private readonly List<PBRechargeRank> _lastRank = new List<PBRechargeRank>();
        [ProtoMember(2, Name="lastRank", DataFormat = DataFormat.Default)]
        public List<PBRechargeRank> lastRank
        {
            get { return _lastRank; }
        }
        /// <summary>
        /// Held apart from the lists; nothing here checks that selfRank or selfAmount match any row
        /// in curRank.
        /// </summary>
        private int _selfRank;
        private int _selfAmount;
        private int _awardStatus;
        /// <summary>
        /// The four period bounds are strings, not numbers, so this class enforces no format and no
        /// order between a begin and its end.
        /// </summary>
        private string _curBegin;
        private string _curEnd;
        private string _lastBegin;
        private string _lastEnd;
        /// <summary>
        /// Like the other scalars, these start at 0 and are written even when they are 0.
        /// </summary>
        private int _oldRank;
        private int _oldAmount;
        private IExtension extensionObject;

        public S2CRechargeWeekRank()
        {
        }

        /// <summary>
        /// Required, so a selfRank of 0 still costs two bytes: key byte 24 (tag 3 shifted left
        /// three bits, wire type 0) and a single 0 byte.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="selfRank", DataFormat=DataFormat.TwosComplement)]
        public int selfRank
        {
            get { return _selfRank; }
            set
            {
                _selfRank = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="selfAmount", DataFormat=DataFormat.TwosComplement)]
        public int selfAmount
        {
            get { return _selfAmount; }
            set
            {
                _selfAmount = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="awardStatus", DataFormat=DataFormat.TwosComplement)]
        public int awardStatus
        {
            get { return _awardStatus; }
            set
            {
                _awardStatus = value;
            }
        }

        /// <summary>
        /// Length-delimited at tag 6. A ten-character ASCII value takes one key byte, one length
        /// byte and ten data bytes.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="curBegin", DataFormat=DataFormat.Default)]
        public string curBegin
        {
            get { return _curBegin; }
            set
            {
                _curBegin = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="curEnd", DataFormat=DataFormat.Default)]
        public string curEnd
        {
            get { return _curEnd; }
            set
            {
                _curEnd = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name="lastBegin", DataFormat=DataFormat.Default)]
        public string lastBegin
        {
            get { return _lastBegin; }
            set
            {
                _lastBegin = value;
            }
        }

        [ProtoMember(9, IsRequired=true, Name="lastEnd", DataFormat=DataFormat.Default)]
        public string lastEnd
        {
            get { return _lastEnd; }
            set
            {
                _lastEnd = value;
            }
        }

        /// <summary>
        /// Tags up to 15 fit a one-byte key, so tags 10 and 11 cost no more key space than tag 1.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="oldRank", DataFormat=DataFormat.TwosComplement)]
        public int oldRank
        {
            get { return _oldRank; }
            set
            {
                _oldRank = value;
            }
        }

        [ProtoMember(11, IsRequired=true, Name="oldAmount", DataFormat=DataFormat.TwosComplement)]
        public int oldAmount
        {
            get { return _oldAmount; }
            set
            {
                _oldAmount = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Row type for S2CZhangeRank.roles: an int64 roleId, two strings and three int32 counters, all
    /// required.
    /// </summary>
    [Serializable, ProtoContract(Name="PBZhangeRankRole")]
    public class PBZhangeRankRole : IExtensible
    {
        private long _roleId;
        private string _roleName;
        private string _serverName;
        private int _occupation;
        private int _level;
        private int _winNum;
        private IExtension extensionObject;

        public PBZhangeRankRole()
        {
        }

        /// <summary>
        /// An int64 here, as in every other role-carrying message in this file, so role ids keep
        /// one width across messages.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set
            {
                _roleId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="roleName", DataFormat=DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set
            {
                _roleName = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="serverName", DataFormat=DataFormat.Default)]
        public string serverName
        {
            get { return _serverName; }
            set
            {
                _serverName = value;
            }
        }

        /// <summary>
        /// An int, whose values this class does not interpret; PBOccupation and S2CFriendTransOccu
        /// also carry an int occupation.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="occupation", DataFormat=DataFormat.TwosComplement)]
        public int occupation
        {
            get { return _occupation; }
            set
            {
                _occupation = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set
            {
                _level = value;
            }
        }

        /// <summary>
        /// A plain counter with no upper bound or sign check.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="winNum", DataFormat=DataFormat.TwosComplement)]
        public int winNum
        {
            get { return _winNum; }
            set
            {
                _winNum = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps the role list only. Repeated elements keep their insertion order on the wire and after
    /// reading, so the list order is the only ordering the message conveys.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CZhangeRank")]
    public class S2CZhangeRank : IExtensible
    {
        private readonly List<PBZhangeRankRole> _roles = new List<PBZhangeRankRole>();
        [ProtoMember(1, Name="roles", DataFormat = DataFormat.Default)]
        public List<PBZhangeRankRole> roles
        {
            get { return _roles; }
        }
        private IExtension extensionObject;

        public S2CZhangeRank()
        {
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a roleId with a nested PlayerAttr message. attr starts null and stays null after
    /// reading input that omits tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CZhangeRankRole")]
    public class S2CZhangeRankRole : IExtensible
    {
        private long _roleId;
        private PlayerAttr _attr;
        private IExtension extensionObject;

        public S2CZhangeRankRole()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set
            {
                _roleId = value;
            }
        }

        /// <summary>
        /// DataFormat.Default on a class-typed member writes PlayerAttr as a length-prefixed
        /// sub-message under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="attr", DataFormat=DataFormat.Default)]
        public PlayerAttr attr
        {
            get { return _attr; }
            set
            {
                _attr = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One entry of S2CZhangeInfo.logs: two strings naming the other side, plus two ints, state and
    /// kingPrestige, all required.
    /// </summary>
    [Serializable, ProtoContract(Name="PBZhangeLog")]
    public class PBZhangeLog : IExtensible
    {
        private string _oppoServerName;
        private string _oppoRoleName;
        private int _state;
        private int _kingPrestige;
        private IExtension extensionObject;

        public PBZhangeLog()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="oppoServerName", DataFormat=DataFormat.Default)]
        public string oppoServerName
        {
            get { return _oppoServerName; }
            set
            {
                _oppoServerName = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="oppoRoleName", DataFormat=DataFormat.Default)]
        public string oppoRoleName
        {
            get { return _oppoRoleName; }
            set
            {
                _oppoRoleName = value;
            }
        }

        /// <summary>
        /// A raw int; this class gives no mapping for its values and keeps whatever it receives.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="state", DataFormat=DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set
            {
                _state = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="kingPrestige", DataFormat=DataFormat.TwosComplement)]
        public int kingPrestige
        {
            get { return _kingPrestige; }
            set
            {
                _kingPrestige = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required counters at tags 1 to 3 and a repeated logs list at tag 4. Nothing here keeps
    /// winStreak at or below winNum, or ties the counters to the number of logs.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CZhangeInfo")]
    public class S2CZhangeInfo : IExtensible
    {
        private int _winNum;
        private int _loseNum;
        private int _winStreak;
        /// <summary>
        /// Get-only list at tag 4. An instance with no logs encodes only the three counters, which
        /// is six bytes when each is under 128.
        /// </summary>
        private readonly List<PBZhangeLog> _logs = new List<PBZhangeLog>();
        [ProtoMember(4, Name="logs", DataFormat = DataFormat.Default)]
        public List<PBZhangeLog> logs
        {
            get { return _logs; }
        }
        private IExtension extensionObject;

        public S2CZhangeInfo()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="winNum", DataFormat=DataFormat.TwosComplement)]
        public int winNum
        {
            get { return _winNum; }
            set
            {
                _winNum = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="loseNum", DataFormat=DataFormat.TwosComplement)]
        public int loseNum
        {
            get { return _loseNum; }
            set
            {
                _loseNum = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="winStreak", DataFormat=DataFormat.TwosComplement)]
        public int winStreak
        {
            get { return _winStreak; }
            set
            {
                _winStreak = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints, display and fun. With both at 0 the message still encodes to four bytes,
    /// because required members are written whatever their value.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CRechargeIcon")]
    public class S2CRechargeIcon : IExtensible
    {
        private int _display;
        private int _fun;
        private IExtension extensionObject;

        public S2CRechargeIcon()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="display", DataFormat=DataFormat.TwosComplement)]
        public int display
        {
            get { return _display; }
            set
            {
                _display = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="fun", DataFormat=DataFormat.TwosComplement)]
        public int fun
        {
            get { return _fun; }
            set
            {
                _fun = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element of S2COccupationTransList.occupations. active is an int, not a bool, so values other
    /// than 0 and 1 pass through unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name="PBOccupation")]
    public class PBOccupation : IExtensible
    {
        private int _occupation;
        private int _active;
        private IExtension extensionObject;

        public PBOccupation()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="occupation", DataFormat=DataFormat.TwosComplement)]
        public int occupation
        {
            get { return _occupation; }
            set
            {
                _occupation = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="active", DataFormat=DataFormat.TwosComplement)]
        public int active
        {
            get { return _active; }
            set
            {
                _active = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A required cdRemainTime at tag 1 and the occupations list at tag 2. The counter is encoded
    /// first, and the list adds nothing when empty.
    /// </summary>
    [Serializable, ProtoContract(Name="S2COccupationTransList")]
    public class S2COccupationTransList : IExtensible
    {
        /// <summary>
        /// An int32 whose unit this class does not fix; a negative value would take ten bytes under
        /// TwosComplement.
        /// </summary>
        private int _cdRemainTime;
        private readonly List<PBOccupation> _occupations = new List<PBOccupation>();
        [ProtoMember(2, Name="occupations", DataFormat = DataFormat.Default)]
        public List<PBOccupation> occupations
        {
            get { return _occupations; }
        }
        private IExtension extensionObject;

        public S2COccupationTransList()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="cdRemainTime", DataFormat=DataFormat.TwosComplement)]
        public int cdRemainTime
        {
            get { return _cdRemainTime; }
            set
            {
                _cdRemainTime = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A generic int-to-int pair reused by four lists of S2COccupationTransSuc. Duplicate keys are
    /// not detected, since those lists are plain List instances rather than maps.
    /// </summary>
    [Serializable, ProtoContract(Name="PBTransEntry")]
    public class PBTransEntry : IExtensible
    {
        private int _key;
        private int _value;
        private IExtension extensionObject;

        public PBTransEntry()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="key", DataFormat=DataFormat.TwosComplement)]
        public int key
        {
            get { return _key; }
            set
            {
                _key = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="value", DataFormat=DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set
            {
                // Inside this setter, value is the implicit setter parameter, not the property, so
                // the line stores the incoming int into _value and does not call itself.
                _value = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A result payload whose required occupation (tag 1), upgradedOccupation (tag 6) and
    /// battleAttr (tag 8) are interleaved with repeated lists at tags 2 to 5 and 7. The four
    /// PBTransEntry lists share one element layout and are kept apart only by tag.
    /// </summary>
    [Serializable, ProtoContract(Name="S2COccupationTransSuc")]
    public class S2COccupationTransSuc : IExtensible
    {
        private int _occupation;
        private readonly List<PBTransEntry> _skills = new List<PBTransEntry>();
        [ProtoMember(2, Name="skills", DataFormat = DataFormat.Default)]
        public List<PBTransEntry> skills
        {
            get { return _skills; }
        }
        /// <summary>
        /// bodySkills, bodyEquips and inventoryEquips are each their own readonly list, so filling
        /// one leaves the others empty.
        /// </summary>
        private readonly List<PBTransEntry> _bodySkills = new List<PBTransEntry>();
        [ProtoMember(3, Name="bodySkills", DataFormat = DataFormat.Default)]
        public List<PBTransEntry> bodySkills
        {
            get { return _bodySkills; }
        }
        private readonly List<PBTransEntry> _bodyEquips = new List<PBTransEntry>();
        [ProtoMember(4, Name="bodyEquips", DataFormat = DataFormat.Default)]
        public List<PBTransEntry> bodyEquips
        {
            get { return _bodyEquips; }
        }
        private readonly List<PBTransEntry> _inventoryEquips = new List<PBTransEntry>();
        [ProtoMember(5, Name="inventoryEquips", DataFormat = DataFormat.Default)]
        public List<PBTransEntry> inventoryEquips
        {
            get { return _inventoryEquips; }
        }
        private int _upgradedOccupation;
        /// <summary>
        /// A repeated int32 without IsPacked, so each quest id is written with its own tag 7 key
        /// and varint. Three ids under 128 cost six bytes.
        /// </summary>
        private readonly List<int> _finishSecretQuest = new List<int>();
        [ProtoMember(7, Name="finishSecretQuest", DataFormat = DataFormat.TwosComplement)]
        public List<int> finishSecretQuest
        {
            get { return _finishSecretQuest; }
        }
        /// <summary>
        /// Starts null; unlike the scalar members, it holds a nested message.
        /// </summary>
        private PlayerBattleAttr _battleAttr;
        private IExtension extensionObject;

        public S2COccupationTransSuc()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="occupation", DataFormat=DataFormat.TwosComplement)]
        public int occupation
        {
            get { return _occupation; }
            set
            {
                _occupation = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="upgradedOccupation", DataFormat=DataFormat.TwosComplement)]
        public int upgradedOccupation
        {
            get { return _upgradedOccupation; }
            set
            {
                _upgradedOccupation = value;
            }
        }

        /// <summary>
        /// A required nested message at tag 8, written length-prefixed like the other class-typed
        /// members.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="battleAttr", DataFormat=DataFormat.Default)]
        public PlayerBattleAttr battleAttr
        {
            get { return _battleAttr; }
            set
            {
                _battleAttr = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an int64 roleId with an int32 occupation, both required, so a message with both at 0
    /// still encodes to four bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CFriendTransOccu")]
    public class S2CFriendTransOccu : IExtensible
    {
        private long _roleId;
        private int _occupation;
        private IExtension extensionObject;

        public S2CFriendTransOccu()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set
            {
                _roleId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="occupation", DataFormat=DataFormat.TwosComplement)]
        public int occupation
        {
            get { return _occupation; }
            set
            {
                _occupation = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A list of PBBuyback rows under tag 1. The element class is declared below it, which C#
    /// allows because declaration order within a namespace does not matter.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CBuybackList")]
    public class S2CBuybackList : IExtensible
    {
        private readonly List<PBBuyback> _buy_back = new List<PBBuyback>();
        [ProtoMember(1, Name="buy_back", DataFormat = DataFormat.Default)]
        public List<PBBuyback> buy_back
        {
            get { return _buy_back; }
        }
        private IExtension extensionObject;

        public S2CBuybackList()
        {
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An int64 item_id beside a nested ItemData message; the class does not check that item_id
    /// matches anything inside item_data.
    /// </summary>
    [Serializable, ProtoContract(Name="PBBuyback")]
    public class PBBuyback : IExtensible
    {
        private long _item_id;
        /// <summary>
        /// Starts null and is filled only when tag 2 appears in the input.
        /// </summary>
        private ItemData _item_data;
        private IExtension extensionObject;

        public PBBuyback()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="item_id", DataFormat=DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set
            {
                _item_id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="item_data", DataFormat=DataFormat.Default)]
        public ItemData item_data
        {
            get { return _item_data; }
            set
            {
                _item_data = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required members, an int64 itemInstId and the newRoleName string. The string is stored
    /// as given, with no length or content check.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CRenameRoleSuc")]
    public class S2CRenameRoleSuc : IExtensible
    {
        private long _itemInstId;
        private string _newRoleName;
        private IExtension extensionObject;

        public S2CRenameRoleSuc()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="itemInstId", DataFormat=DataFormat.TwosComplement)]
        public long itemInstId
        {
            get { return _itemInstId; }
            set
            {
                _itemInstId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="newRoleName", DataFormat=DataFormat.Default)]
        public string newRoleName
        {
            get { return _newRoleName; }
            set
            {
                _newRoleName = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same field kinds and tags as S2CRenameRoleSuc, an int64 at tag 1 and a string at tag 2, so
    /// either type's bytes decode into the other's fields.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CRenameRole")]
    public class S2CRenameRole : IExtensible
    {
        private long _roleId;
        private string _roleName;
        private IExtension extensionObject;

        public S2CRenameRole()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set
            {
                _roleId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="roleName", DataFormat=DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set
            {
                _roleName = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only a list of PBArenaRankRole rows. The rows hold no rank field, so list order is the only
    /// ordering the message carries.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CArenaRankTop")]
    public class S2CArenaRankTop : IExtensible
    {
        private readonly List<PBArenaRankRole> _roleRank = new List<PBArenaRankRole>();
        [ProtoMember(1, Name="roleRank", DataFormat = DataFormat.Default)]
        public List<PBArenaRankRole> roleRank
        {
            get { return _roleRank; }
        }
        private IExtension extensionObject;

        public S2CArenaRankTop()
        {
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Role row with an int64 roleId, a roleName string and an int32 level, all required.
    /// </summary>
    [Serializable, ProtoContract(Name="PBArenaRankRole")]
    public class PBArenaRankRole : IExtensible
    {
        private long _roleId;
        private string _roleName;
        private int _level;
        private IExtension extensionObject;

        public PBArenaRankRole()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set
            {
                _roleId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="roleName", DataFormat=DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set
            {
                _roleName = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set
            {
                _level = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Matches the PBBuyback shape but adds an int32 item_slot at tag 2, which moves item_data to
    /// tag 3. The two classes are therefore not wire-compatible, even though both carry item_id and
    /// item_data.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CEquipedRuneItem")]
    public class S2CEquipedRuneItem : IExtensible
    {
        private long _item_id;
        private int _item_slot;
        private ItemData _item_data;
        private IExtension extensionObject;

        public S2CEquipedRuneItem()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="item_id", DataFormat=DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set
            {
                _item_id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="item_slot", DataFormat=DataFormat.TwosComplement)]
        public int item_slot
        {
            get { return _item_slot; }
            set
            {
                _item_slot = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="item_data", DataFormat=DataFormat.Default)]
        public ItemData item_data
        {
            get { return _item_data; }
            set
            {
                _item_data = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An id with a left_second count, both required, so a count of 0 is still sent.
    /// </summary>
    [Serializable, ProtoContract(Name="PBActivityLeftSecond")]
    public class PBActivityLeftSecond : IExtensible
    {
        private int _id;
        private int _left_second;
        private IExtension extensionObject;

        public PBActivityLeftSecond()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="left_second", DataFormat=DataFormat.TwosComplement)]
        public int left_second
        {
            get { return _left_second; }
            set
            {
                _left_second = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A list of timer entries under tag 1; several entries may share an id, since nothing removes
    /// duplicates.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CActivityLeftSecond")]
    public class S2CActivityLeftSecond : IExtensible
    {
        private readonly List<PBActivityLeftSecond> _item = new List<PBActivityLeftSecond>();
        [ProtoMember(1, Name="item", DataFormat = DataFormat.Default)]
        public List<PBActivityLeftSecond> item
        {
            get { return _item; }
        }
        private IExtension extensionObject;

        public S2CActivityLeftSecond()
        {
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes required and optional members: result at tag 1 is written even at 0, resultList is
    /// repeated, and winBase, loseBase and LongJAdd at tags 3 to 5 are optional with a default of
    /// 0.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CHeroTowerBattleEnd")]
    public class S2CHeroTowerBattleEnd : IExtensible
    {
        private int _result;
        private readonly List<PBHeroTowerResult> _resultList = new List<PBHeroTowerResult>();
        [ProtoMember(2, Name="resultList", DataFormat = DataFormat.Default)]
        public List<PBHeroTowerResult> resultList
        {
            get { return _resultList; }
        }
        private long _winBase;
        private long _loseBase;
        private IExtension extensionObject;

        public S2CHeroTowerBattleEnd()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set
            {
                _result = value;
            }
        }

        /// <summary>
        /// IsRequired=false with DefaultValue(0L) makes protobuf-net omit winBase when it equals 0.
        /// A reader that finds no tag 3 leaves the field at 0, so an absent value and zero mean the
        /// same.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="winBase", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long winBase
        {
            get { return _winBase; }
            set
            {
                _winBase = value;
            }
        }

        /// <summary>
        /// Same rule at tag 4: a loseBase of 0 adds no bytes, while 1000 adds three, one key byte
        /// and two varint bytes.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="loseBase", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long loseBase
        {
            get { return _loseBase; }
            set
            {
                _loseBase = value;
            }
        }

        private int _LongJAdd;
        /// <summary>
        /// Optional int at tag 5 with default 0, so a zero LongJAdd adds nothing to the encoded
        /// size.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="LongJAdd", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int LongJAdd
        {
            get { return _LongJAdd; }
            set { _LongJAdd = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-role row of resultList: five required scalars at tags 1 to 5 and a repeated award list
    /// at tag 6.
    /// </summary>
    [Serializable, ProtoContract(Name="PBHeroTowerResult")]
    public class PBHeroTowerResult : IExtensible
    {
        private long _roleId;
        private string _roleName;
        private int _kill_count;
        private int _dead_count;
        private int _score;
        /// <summary>
        /// An empty award list adds no bytes. Each PBAward in it is nested under tag 6 as its own
        /// sub-message.
        /// </summary>
        private readonly List<PBAward> _award = new List<PBAward>();
        [ProtoMember(6, Name="award", DataFormat = DataFormat.Default)]
        public List<PBAward> award
        {
            get { return _award; }
        }
        private IExtension extensionObject;

        public PBHeroTowerResult()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set
            {
                _roleId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="roleName", DataFormat=DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set
            {
                _roleName = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="kill_count", DataFormat=DataFormat.TwosComplement)]
        public int kill_count
        {
            get { return _kill_count; }
            set
            {
                _kill_count = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="dead_count", DataFormat=DataFormat.TwosComplement)]
        public int dead_count
        {
            get { return _dead_count; }
            set
            {
                _dead_count = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="score", DataFormat=DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set
            {
                _score = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required int64 ids; nothing here prevents killer_id and dead_id from being equal.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CHeroTowerKillMessage")]
    public class S2CHeroTowerKillMessage : IExtensible
    {
        private long _killer_id;
        private long _dead_id;
        private IExtension extensionObject;

        public S2CHeroTowerKillMessage()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="killer_id", DataFormat=DataFormat.TwosComplement)]
        public long killer_id
        {
            get { return _killer_id; }
            set
            {
                _killer_id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="dead_id", DataFormat=DataFormat.TwosComplement)]
        public long dead_id
        {
            get { return _dead_id; }
            set
            {
                _dead_id = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required int, so even a relive_time of 0 is sent, two bytes in all.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CGroupGameReliveTime")]
    public class S2CGroupGameReliveTime : IExtensible
    {
        private int _relive_time;
        private IExtension extensionObject;

        public S2CGroupGameReliveTime()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="relive_time", DataFormat=DataFormat.TwosComplement)]
        public int relive_time
        {
            get { return _relive_time; }
            set
            {
                _relive_time = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries kill_count and dead_count at tags 1 and 2, whereas PBHeroTowerResult puts fields of
    /// the same names at tags 3 and 4, so the two types are not interchangeable on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CHeroTowerKillStat")]
    public class S2CHeroTowerKillStat : IExtensible
    {
        private int _kill_count;
        private int _dead_count;
        private IExtension extensionObject;

        public S2CHeroTowerKillStat()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="kill_count", DataFormat=DataFormat.TwosComplement)]
        public int kill_count
        {
            get { return _kill_count; }
            set
            {
                _kill_count = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="dead_count", DataFormat=DataFormat.TwosComplement)]
        public int dead_count
        {
            get { return _dead_count; }
            set
            {
                _dead_count = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
