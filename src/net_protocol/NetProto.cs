/*
 * Declares protobuf-net message contracts, in which each class maps its properties to numbered
 * protocol-buffer fields through attributes and the serializer does all of the reading and
 * writing. Messages nest inside one another: list properties and message-typed properties hold
 * other contracts from this namespace, so a single read fills a whole tree, such as rank rows
 * inside rankings, titles inside title lists and statue entries inside lock data. Every class
 * keeps an extension object for fields whose tags it does not declare, so such fields are kept
 * across a read and a later write. Only tag numbers and data formats shape the bytes; property
 * names and declaration order do not, so changing a tag or format breaks agreement with any peer
 * built from the same schema.
 */
namespace net_protocol {
    
    
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CWarLordInvite")]
    public partial class S2CWarLordInvite : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Carries four required fields: the inviting role's id and name, a team id and the target
        /// role id. Because all four are marked required, protobuf-net writes each one even when it
        /// holds zero, so a zero teamId still costs its key byte plus one value byte.
        /// </summary>
        private long _srcRoleId;
        /// <summary>
        /// Tag 1 with TwosComplement is a plain varint, so the key byte is (1 &lt;&lt; 3) | 0 =
        /// 0x08. A role id of 300 then follows as the two bytes 0xAC 0x02, while any negative id
        /// takes ten bytes because the value is not zigzag encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="srcRoleId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long srcRoleId {
            get {
                return _srcRoleId;
            }
            set {
                _srcRoleId = value;
            }
        }

        private string _srcRoleName;
        /// <summary>
        /// Strings are length-delimited UTF-8 data. The key is (2 &lt;&lt; 3) | 2 = 0x12, followed
        /// by a varint byte count and then the bytes, so a name whose UTF-8 form is 5 bytes costs 7
        /// bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="srcRoleName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string srcRoleName {
            get {
                return _srcRoleName;
            }
            set {
                _srcRoleName = value;
            }
        }

        /// <summary>
        /// An int sent as TwosComplement is sign-extended to 64 bits before encoding, so teamId =
        /// -1 takes ten bytes rather than four. Values from 0 to 127 fit in a single byte.
        /// </summary>
        private int _teamId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="teamId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int teamId {
            get {
                return _teamId;
            }
            set {
                _teamId = value;
            }
        }

        /// <summary>
        /// Uses the same long varint encoding as srcRoleId, here under tag 4. Only the number 4
        /// travels on the wire, not the name, so both ends must agree on what tag 4 means.
        /// </summary>
        private long _dstRoleId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="dstRoleId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long dstRoleId {
            get {
                return _dstRoleId;
            }
            set {
                _dstRoleId = value;
            }
        }

        /// <summary>
        /// Buffer for fields read from the wire whose tags this contract does not declare. It stays
        /// null until the serializer first asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible member that the serializer calls. With createIfMissing true,
        /// Extensible.GetExtensionObject allocates the buffer into the field through the ref
        /// argument; with false it returns the current value, which is null if no unknown field has
        /// been seen.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CUseUnderstandStone")]
    public partial class S2CUseUnderstandStone : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Two required varint ints. With slot = 3 and understand = 150, the bytes are 0x08 0x03
        /// for slot and 0x10 0x96 0x01 for understand, since 150 needs a second varint byte once it
        /// passes 127.
        /// </summary>
        private int _slot;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="slot", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int slot {
            get {
                return _slot;
            }
            set {
                _slot = value;
            }
        }

        private int _understand;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="understand", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int understand {
            get {
                return _understand;
            }
            set {
                _understand = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CEggInfo")]
    public partial class S2CEggInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Six required scalars under tags 1 to 6 come before the repeated posList at tag 7.
        /// protobuf-net writes members in tag order, so moving properties around in the source
        /// leaves the output unchanged, while renumbering a tag does not.
        /// </summary>
        private int _coinType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="coinType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinType {
            get {
                return _coinType;
            }
            set {
                _coinType = value;
            }
        }

        /// <summary>
        /// coinNum is a signed int with no bounds applied here. A negative count is encoded and
        /// decoded like any other value, at the ten-byte cost of a sign-extended varint.
        /// </summary>
        private int _coinNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="coinNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinNum {
            get {
                return _coinNum;
            }
            set {
                _coinNum = value;
            }
        }

        private int _dayGain;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="dayGain", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int dayGain {
            get {
                return _dayGain;
            }
            set {
                _dayGain = value;
            }
        }

        private int _itemNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="itemNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemNum {
            get {
                return _itemNum;
            }
            set {
                _itemNum = value;
            }
        }

        /// <summary>
        /// remainTime is a bare int. The class attaches no unit to it and clamps nothing, so the
        /// stored value is exactly the value decoded.
        /// </summary>
        private int _remainTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="remainTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainTime {
            get {
                return _remainTime;
            }
            set {
                _remainTime = value;
            }
        }

        /// <summary>
        /// A required string at tag 6, kept exactly as decoded. The class applies no length limit,
        /// trimming or validation.
        /// </summary>
        private string _desc;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="desc", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string desc {
            get {
                return _desc;
            }
            set {
                _desc = value;
            }
        }

        /// <summary>
        /// Created together with the object and exposed only through a getter, so it is never null;
        /// callers fill it with Add instead of assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _posList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each element gets its own key and value: posList [3, 5] becomes 0x38
        /// 0x03 0x38 0x05, because tag 7 as a varint gives the key (7 &lt;&lt; 3) | 0 = 0x38. When
        /// reading, decoded items are appended to the existing list, so merging a second payload
        /// into the same object adds positions instead of replacing them, and duplicates are kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name="posList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> posList
        {
            get { return _posList; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CEggDig")]
    public partial class S2CEggDig : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Shares coinType, coinNum, itemNum and dayGain with S2CEggInfo but uses different tag
        /// numbers; for example, coinType is tag 3 here and tag 1 there. The two classes therefore
        /// cannot decode each other's bytes meaningfully, even though they carry overlapping
        /// values.
        /// </summary>
        private int _pos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="pos", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos {
            get {
                return _pos;
            }
            set {
                _pos = value;
            }
        }

        /// <summary>
        /// The class applies no scaling or range check to ratio, so the integer received is the
        /// integer stored.
        /// </summary>
        private int _ratio;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ratio", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ratio {
            get {
                return _ratio;
            }
            set {
                _ratio = value;
            }
        }

        private int _coinType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="coinType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinType {
            get {
                return _coinType;
            }
            set {
                _coinType = value;
            }
        }

        private int _coinNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="coinNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinNum {
            get {
                return _coinNum;
            }
            set {
                _coinNum = value;
            }
        }

        private int _itemNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="itemNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemNum {
            get {
                return _itemNum;
            }
            set {
                _itemNum = value;
            }
        }

        /// <summary>
        /// dayGain sits at tag 6 here but at tag 3 in S2CEggInfo, so copying values between the two
        /// types has to go through the properties, not through raw bytes.
        /// </summary>
        private int _dayGain;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="dayGain", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int dayGain {
            get {
                return _dayGain;
            }
            set {
                _dayGain = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CWorldWarBetInfo")]
    public partial class S2CWorldWarBetInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Repeated nested messages: each PBWorldWarBetPerson is written under key 0x0A ((1
        /// &lt;&lt; 3) | 2), followed by its byte length and its own fields, one record per
        /// element. An empty list writes nothing at all for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBWorldWarBetPerson> _personList = new global::System.Collections.Generic.List<PBWorldWarBetPerson>();
        [global::ProtoBuf.ProtoMember(1, Name="personList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBWorldWarBetPerson> personList
        {
            get { return _personList; }
        }

        /// <summary>
        /// Field 1 is the person list, so the scalars start at field 2.
        /// </summary>
        private int _remainBetTime2;
        /// <summary>
        /// Required, so the serializer writes it even when it is zero. An explicit zero on the wire
        /// is a real value, not a field that was left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="remainBetTime2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainBetTime2 {
            get {
                return _remainBetTime2;
            }
            set {
                _remainBetTime2 = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="PBWorldWarBetPerson")]
    public partial class PBWorldWarBetPerson : global::ProtoBuf.IExtensible {
        /// <summary>
        /// One entry of S2CWorldWarBetInfo.personList. It pairs a role id and name with whether a
        /// bet is allowed, a bet count and an int status.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="roleId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId {
            get {
                return _roleId;
            }
            set {
                _roleId = value;
            }
        }

        private string _roleName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="roleName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string roleName {
            get {
                return _roleName;
            }
            set {
                _roleName = value;
            }
        }

        private bool _canBet;
        /// <summary>
        /// A bool travels as varint 0 or 1 under key 0x18 ((3 &lt;&lt; 3) | 0). Because it is
        /// required, false is still written, as 0x18 0x00, rather than being omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="canBet", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool canBet {
            get {
                return _canBet;
            }
            set {
                _canBet = value;
            }
        }

        private int _betNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="betNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int betNum {
            get {
                return _betNum;
            }
            set {
                _betNum = value;
            }
        }

        /// <summary>
        /// betStatus is an open int. The class defines no enumeration or allowed range, so any
        /// value the sender wrote is kept unchanged.
        /// </summary>
        private int _betStatus;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="betStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int betStatus {
            get {
                return _betStatus;
            }
            set {
                _betStatus = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CWorldWarBetAwardList")]
    public partial class S2CWorldWarBetAwardList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds only a repeated list of PBWorldWarBetAward. An instance with an empty list
        /// serializes to zero bytes, and reading zero bytes yields an instance whose awardList is
        /// empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBWorldWarBetAward> _awardList = new global::System.Collections.Generic.List<PBWorldWarBetAward>();
        [global::ProtoBuf.ProtoMember(1, Name = "awardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBWorldWarBetAward> awardList
        {
            get { return _awardList; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="PBWorldWarBetAward")]
    public partial class PBWorldWarBetAward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Uses the same tags and wire types as PBWorldWarBetPerson (long, string, bool, int, int
        /// at tags 1 to 5). Bytes of one type therefore decode as the other without error, mapping
        /// canBet onto isSuc and betNum onto coinType; only the enclosing message type tells them
        /// apart.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="roleId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId {
            get {
                return _roleId;
            }
            set {
                _roleId = value;
            }
        }

        private string _roleName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="roleName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string roleName {
            get {
                return _roleName;
            }
            set {
                _roleName = value;
            }
        }

        private bool _isSuc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="isSuc", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isSuc {
            get {
                return _isSuc;
            }
            set {
                _isSuc = value;
            }
        }

        /// <summary>
        /// An int code with no enumeration in this class, stored exactly as received.
        /// </summary>
        private int _coinType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="coinType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinType {
            get {
                return _coinType;
            }
            set {
                _coinType = value;
            }
        }

        private int _coinNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="coinNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinNum {
            get {
                return _coinNum;
            }
            set {
                _coinNum = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CWorldWarBetSuc")]
    public partial class S2CWorldWarBetSuc : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Three required varints: a target role id at tag 1, a coin type at tag 2 and a coin count
        /// at tag 3. S2CWorldWarBetAwardSuc has the identical tags and types, so equal values
        /// produce byte-for-byte equal output, and only the message type the caller picks separates
        /// them.
        /// </summary>
        private long _destRoleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="destRoleId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long destRoleId {
            get {
                return _destRoleId;
            }
            set {
                _destRoleId = value;
            }
        }

        private int _coinType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="coinType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinType {
            get {
                return _coinType;
            }
            set {
                _coinType = value;
            }
        }

        /// <summary>
        /// A signed int ranging from -2147483648 to 2147483647. The class adds no check against
        /// negative values.
        /// </summary>
        private int _coinNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="coinNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinNum {
            get {
                return _coinNum;
            }
            set {
                _coinNum = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CWorldWarBetAwardSuc")]
    public partial class S2CWorldWarBetAwardSuc : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same layout as S2CWorldWarBetSuc, with destRoleId, coinType and coinNum as required
        /// varints at tags 1, 2 and 3.
        /// </summary>
        private long _destRoleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="destRoleId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long destRoleId {
            get {
                return _destRoleId;
            }
            set {
                _destRoleId = value;
            }
        }

        private int _coinType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="coinType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinType {
            get {
                return _coinType;
            }
            set {
                _coinType = value;
            }
        }

        private int _coinNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="coinNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int coinNum {
            get {
                return _coinNum;
            }
            set {
                _coinNum = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CGangBattleWinAwardList")]
    public partial class S2CGangBattleWinAwardList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Pairs a required winNum with a repeated list of PBRoleAward entries at tag 2. Nothing
        /// here ties the number of awards to winNum; the two are independent.
        /// </summary>
        private int _winNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="winNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int winNum {
            get {
                return _winNum;
            }
            set {
                _winNum = value;
            }
        }

        /// <summary>
        /// Read-only and created up front, so after reading a payload with no tag 2 records the
        /// list is empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBRoleAward> _awards = new global::System.Collections.Generic.List<PBRoleAward>();
        [global::ProtoBuf.ProtoMember(2, Name="awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBRoleAward> awards
        {
            get { return _awards; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="S2CWeekAwardList")]
    public partial class S2CWeekAwardList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Has the same tag 1 int and tag 2 PBRoleAward list layout as S2CGangBattleWinAwardList,
        /// plus a string at tag 3. Its bytes decoded as that other type would put remainTime into
        /// winNum and park desc in the extension object as an unknown tag.
        /// </summary>
        private int _remainTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="remainTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainTime {
            get {
                return _remainTime;
            }
            set {
                _remainTime = value;
            }
        }

        private readonly global::System.Collections.Generic.List<PBRoleAward> _awards = new global::System.Collections.Generic.List<PBRoleAward>();
        [global::ProtoBuf.ProtoMember(2, Name="awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBRoleAward> awards
        {
            get { return _awards; }
        }

        /// <summary>
        /// A required string at tag 3 that comes after the list in tag order, so it is written
        /// after every award record.
        /// </summary>
        private string _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="desc", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string desc {
            get {
                return _desc;
            }
            set {
                _desc = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CBind")]
    public partial class WorldS2CBind : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A required state int plus a repeated funList of ints at tag 2. Each list entry is
        /// written unpacked with key 0x10, so funList [1, 2] becomes 0x10 0x01 0x10 0x02.
        /// </summary>
        private int _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="state", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int state {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }

        /// <summary>
        /// Never null, because it is created with the object and has only a getter. When reading,
        /// the serializer appends into it rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _funList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name="funList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> funList
        {
            get { return _funList; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CWarAttr")]
    public partial class WorldS2CWarAttr : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Nine required ints at tags 1 to 9 and a required nested PlayerAttr at tag 10. Every tag
        /// from 1 to 15 needs only one key byte, so all ten keys here are single bytes.
        /// </summary>
        private int _war_area_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="war_area_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int war_area_id {
            get {
                return _war_area_id;
            }
            set {
                _war_area_id = value;
            }
        }

        private int _score;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="score", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int score {
            get {
                return _score;
            }
            set {
                _score = value;
            }
        }

        /// <summary>
        /// score_game_winner_streak is stored as received. The class neither increments nor resets
        /// it.
        /// </summary>
        private int _score_game_winner_streak;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="score_game_winner_streak", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int score_game_winner_streak {
            get {
                return _score_game_winner_streak;
            }
            set {
                _score_game_winner_streak = value;
            }
        }

        private int _ranking_game_group;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="ranking_game_group", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking_game_group {
            get {
                return _ranking_game_group;
            }
            set {
                _ranking_game_group = value;
            }
        }

        private int _ranking_game_position;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="ranking_game_position", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking_game_position {
            get {
                return _ranking_game_position;
            }
            set {
                _ranking_game_position = value;
            }
        }

        /// <summary>
        /// ranking_game_group, position and order are three separate ints. The class checks no
        /// relationship between them, such as order falling within a group's size.
        /// </summary>
        private int _ranking_game_order;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="ranking_game_order", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking_game_order {
            get {
                return _ranking_game_order;
            }
            set {
                _ranking_game_order = value;
            }
        }

        private int _ranking_game_status;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="ranking_game_status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking_game_status {
            get {
                return _ranking_game_status;
            }
            set {
                _ranking_game_status = value;
            }
        }

        /// <summary>
        /// Wins and losses are sent as separate counters with no stored total or ratio. With win =
        /// 6 and fail = 2, a reader computes 6 / (6 + 2) = 0.75 itself.
        /// </summary>
        private int _ranking_game_win;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="ranking_game_win", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking_game_win {
            get {
                return _ranking_game_win;
            }
            set {
                _ranking_game_win = value;
            }
        }

        private int _ranking_game_fail;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="ranking_game_fail", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking_game_fail {
            get {
                return _ranking_game_fail;
            }
            set {
                _ranking_game_fail = value;
            }
        }

        /// <summary>
        /// Starts as null, and this class never creates a PlayerAttr, so the property returns null
        /// until the serializer reads tag 10 or a caller assigns a value. When present, it is
        /// written as a length-delimited record under key 0x52 ((10 &lt;&lt; 3) | 2).
        /// </summary>
        private PlayerAttr _playerAttr = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="playerAttr", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public PlayerAttr playerAttr {
            get {
                return _playerAttr;
            }
            set {
                _playerAttr = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CRankRow")]
    public partial class WorldS2CRankRow : global::ProtoBuf.IExtensible {
        /// <summary>
        /// One ranking row holding an int position, an int value, a long object id and a name.
        /// WorldS2CRank uses it for both of its lists, and WorldS2cTitleRank uses it for its rows.
        /// </summary>
        private int _rank_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="rank_index", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank_index {
            get {
                return _rank_index;
            }
            set {
                _rank_index = value;
            }
        }

        private int _rank_value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="rank_value", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank_value {
            get {
                return _rank_value;
            }
            set {
                _rank_value = value;
            }
        }

        /// <summary>
        /// obj_id is a long, while rank_index and rank_value are ints, so an id above 2147483647
        /// fits here but would not fit in either neighbouring field.
        /// </summary>
        private long _obj_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="obj_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long obj_id {
            get {
                return _obj_id;
            }
            set {
                _obj_id = value;
            }
        }

        private string _obj_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="obj_name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string obj_name {
            get {
                return _obj_name;
            }
            set {
                _obj_name = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CRank")]
    public partial class WorldS2CRank : global::ProtoBuf.IExtensible {
        /// <summary>
        /// rank_top10 and rank_self are two repeated lists of the same row type, under tags 1 and
        /// 2. Nothing in the class caps rank_top10 at ten rows or sorts either list, so the count
        /// and order the sender wrote come through unchanged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldS2CRankRow> _rank_top10 = new global::System.Collections.Generic.List<WorldS2CRankRow>();
        [global::ProtoBuf.ProtoMember(1, Name="rank_top10", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldS2CRankRow> rank_top10
        {
            get { return _rank_top10; }
        }

        private readonly global::System.Collections.Generic.List<WorldS2CRankRow> _rank_self = new global::System.Collections.Generic.List<WorldS2CRankRow>();
        [global::ProtoBuf.ProtoMember(2, Name="rank_self", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldS2CRankRow> rank_self
        {
            get { return _rank_self; }
        }

        /// <summary>
        /// self_index and self_value are required scalars that sit beside the lists and are written
        /// even when zero. They are not derived from rank_self, so the two can disagree.
        /// </summary>
        private int _self_index;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="self_index", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int self_index {
            get {
                return _self_index;
            }
            set {
                _self_index = value;
            }
        }

        private int _self_value;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="self_value", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int self_value {
            get {
                return _self_value;
            }
            set {
                _self_value = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2cTitleRank")]
    public partial class WorldS2cTitleRank : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Groups ranking rows under an int title. WorldS2cTitleRankList repeats this type, giving
        /// a two-level list of titles, each with its own rows.
        /// </summary>
        private int _title;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="title", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int title {
            get {
                return _title;
            }
            set {
                _title = value;
            }
        }

        private readonly global::System.Collections.Generic.List<WorldS2CRankRow> _rows = new global::System.Collections.Generic.List<WorldS2CRankRow>();
        [global::ProtoBuf.ProtoMember(2, Name="rows", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldS2CRankRow> rows
        {
            get { return _rows; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2cTitleRankList")]
    public partial class WorldS2cTitleRankList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each element is written as its own length-delimited record, and each contains its rows
        /// as nested records. A list of 2 titles with 3 rows each therefore carries 2 outer and 6
        /// inner records.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldS2cTitleRank> _ranks = new global::System.Collections.Generic.List<WorldS2cTitleRank>();
        [global::ProtoBuf.ProtoMember(1, Name = "ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldS2cTitleRank> ranks
        {
            get { return _ranks; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CStatues")]
    public partial class WorldS2CStatues : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Pairs a required PlayerAttr at tag 1 with war_area and ranking ints. Entries arrive
        /// through WorldS2CLockUIData.statues.
        /// </summary>
        private PlayerAttr _playerAttr = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="playerAttr", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public PlayerAttr playerAttr {
            get {
                return _playerAttr;
            }
            set {
                _playerAttr = value;
            }
        }

        private int _war_area;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="war_area", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int war_area {
            get {
                return _war_area;
            }
            set {
                _war_area = value;
            }
        }

        private int _ranking;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="ranking", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking {
            get {
                return _ranking;
            }
            set {
                _ranking = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CLockUIData")]
    public partial class WorldS2CLockUIData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds a role id, an open_countdown int, a repeated list of WorldS2CStatues at tag 3 and
        /// two can_ ints at tags 4 and 5.
        /// </summary>
        private long _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="role_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id {
            get {
                return _role_id;
            }
            set {
                _role_id = value;
            }
        }

        private int _open_countdown;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="open_countdown", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int open_countdown {
            get {
                return _open_countdown;
            }
            set {
                _open_countdown = value;
            }
        }

        /// <summary>
        /// Each statue is a separate nested record under key 0x1A ((3 &lt;&lt; 3) | 2). An empty
        /// list writes no bytes for tag 3 and reads back as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldS2CStatues> _statues = new global::System.Collections.Generic.List<WorldS2CStatues>();
        [global::ProtoBuf.ProtoMember(3, Name="statues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldS2CStatues> statues
        {
            get { return _statues; }
        }

        /// <summary>
        /// can_support_award and can_rank_award are ints, not bools, so values other than 0 and 1
        /// are carried unchanged.
        /// </summary>
        private int _can_support_award;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="can_support_award", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int can_support_award {
            get {
                return _can_support_award;
            }
            set {
                _can_support_award = value;
            }
        }

        private int _can_rank_award;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="can_rank_award", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int can_rank_award {
            get {
                return _can_rank_award;
            }
            set {
                _can_rank_award = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CScoreUIData")]
    public partial class WorldS2CScoreUIData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Combines one WorldS2CWarAttr, one WorldS2CRank and a repeated history of
        /// WorldS2CFightResult records. Both single sub-messages start as null and are filled only
        /// when their tags are read or a caller sets them.
        /// </summary>
        private WorldS2CWarAttr _worldwar_attr = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="worldwar_attr", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public WorldS2CWarAttr worldwar_attr {
            get {
                return _worldwar_attr;
            }
            set {
                _worldwar_attr = value;
            }
        }

        private WorldS2CRank _score_rank = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="score_rank", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public WorldS2CRank score_rank {
            get {
                return _score_rank;
            }
            set {
                _score_rank = value;
            }
        }

        /// <summary>
        /// Read-only list that the serializer appends to when reading. The class keeps the history
        /// in the order it was received and imposes no length cap.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldS2CFightResult> _fight_history = new global::System.Collections.Generic.List<WorldS2CFightResult>();
        [global::ProtoBuf.ProtoMember(3, Name="fight_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldS2CFightResult> fight_history
        {
            get { return _fight_history; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CRankingUIData")]
    public partial class WorldS2CRankingUIData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Mixes required scalars, two PlayerAttr slots, a repeated WorldS2CWarAttr list, a
        /// WorldS2CRank and two optional ints. Only oppo_attr, support_shutdown and ticket_num are
        /// optional; every other scalar is written even when it is zero.
        /// </summary>
        private int _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="state", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int state {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }

        private int _countdown;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="countdown", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int countdown {
            get {
                return _countdown;
            }
            set {
                _countdown = value;
            }
        }

        private PlayerAttr _player_attr = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="player_attr", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public PlayerAttr player_attr {
            get {
                return _player_attr;
            }
            set {
                _player_attr = value;
            }
        }

        /// <summary>
        /// Optional, with DefaultValue(null). When it is null, nothing is written for tag 4, and
        /// after reading a payload without tag 4 it stays null, so consumers must test it before
        /// use.
        /// </summary>
        private PlayerAttr _oppo_attr = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="oppo_attr", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerAttr oppo_attr {
            get {
                return _oppo_attr;
            }
            set {
                _oppo_attr = value;
            }
        }

        /// <summary>
        /// Shares its name with WorldS2CScoreUIData.worldwar_attr, but here it is a repeated list
        /// rather than a single message, so code moving values between the two types must loop
        /// instead of assign.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldS2CWarAttr> _worldwar_attr = new global::System.Collections.Generic.List<WorldS2CWarAttr>();
        [global::ProtoBuf.ProtoMember(5, Name="worldwar_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldS2CWarAttr> worldwar_attr
        {
            get { return _worldwar_attr; }
        }

        private int _ranking_game_group;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="ranking_game_group", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking_game_group {
            get {
                return _ranking_game_group;
            }
            set {
                _ranking_game_group = value;
            }
        }

        private int _curr_order;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="curr_order", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_order {
            get {
                return _curr_order;
            }
            set {
                _curr_order = value;
            }
        }

        /// <summary>
        /// The same WorldS2CRank type as WorldS2CScoreUIData.score_rank, but at tag 8 instead of
        /// tag 2. Raw bytes from one container do not line up with the other.
        /// </summary>
        private WorldS2CRank _score_rank = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="score_rank", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public WorldS2CRank score_rank {
            get {
                return _score_rank;
            }
            set {
                _score_rank = value;
            }
        }

        /// <summary>
        /// Optional int whose default is zero. It is omitted from the output when it equals 0, and
        /// a payload without tag 9 leaves it at 0, so a sent zero and an absent field read back the
        /// same.
        /// </summary>
        private int _support_shutdown = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="support_shutdown", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int support_shutdown {
            get {
                return _support_shutdown;
            }
            set {
                _support_shutdown = value;
            }
        }

        /// <summary>
        /// Follows the same optional rule under tag 10. ticket_num = 0 writes nothing, while
        /// ticket_num = 4 costs two bytes: key 0x50 ((10 &lt;&lt; 3) | 0) and value 0x04.
        /// </summary>
        private int _ticket_num = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="ticket_num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ticket_num {
            get {
                return _ticket_num;
            }
            set {
                _ticket_num = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="WorldS2CChangeUIData")]
    public partial class WorldS2CChangeUIData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Wraps a required state int with three optional sub-messages for lock, score and ranking
        /// data. The class does not link state to which sub-message is present, so any combination,
        /// including none, serializes and reads back.
        /// </summary>
        private int _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="state", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int state {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }

        /// <summary>
        /// Each of the three sub-messages defaults to null, is skipped on write while null and
        /// stays null when its tag is absent. Readers must null-check lock_data, score_data and
        /// ranking_data separately.
        /// </summary>
        private WorldS2CLockUIData _lock_data = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="lock_data", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldS2CLockUIData lock_data {
            get {
                return _lock_data;
            }
            set {
                _lock_data = value;
            }
        }

        private WorldS2CScoreUIData _score_data = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="score_data", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldS2CScoreUIData score_data {
            get {
                return _score_data;
            }
            set {
                _score_data = value;
            }
        }

        private WorldS2CRankingUIData _ranking_data = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ranking_data", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldS2CRankingUIData ranking_data {
            get {
                return _ranking_data;
            }
            set {
                _ranking_data = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        [global::System.Serializable()]
        [global::ProtoBuf.ProtoContract(Name="WorldS2CRankData")]
        public partial class WorldS2CRankData : global::ProtoBuf.IExtensible {
            /// <summary>
            /// Holds two names, a float amount and two long ids. amount is always sent as a 4-byte
            /// fixed float under key 0x1D ((3 &lt;&lt; 3) | 5), whatever its value.
            /// </summary>
            private string _uname;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="uname", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string uname {
                get {
                    return _uname;
                }
                set {
                    _uname = value;
                }
            }

            private string _servername;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="servername", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public string servername {
                get {
                    return _servername;
                }
                set {
                    _servername = value;
                }
            }

            /// <summary>
            /// A float keeps about seven significant digits, so an amount of 16777217 is stored and
            /// sent as 16777216. Large totals lose their last units before they reach the wire.
            /// </summary>
            private float _amount;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="amount", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
            public float amount {
                get {
                    return _amount;
                }
                set {
                    _amount = value;
                }
            }

            private long _roleid;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="roleid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public long roleid {
                get {
                    return _roleid;
                }
                set {
                    _roleid = value;
                }
            }

            /// <summary>
            /// svrid and roleid are separate longs at tags 5 and 4. The class derives no combined
            /// key from them.
            /// </summary>
            private long _svrid;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="svrid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public long svrid {
                get {
                    return _svrid;
                }
                set {
                    _svrid = value;
                }
            }

        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
        [global::System.Serializable()]
        [global::ProtoBuf.ProtoContract(Name="WorldS2CConsumeRank")]
        public partial class WorldS2CConsumeRank : global::ProtoBuf.IExtensible {
            /// <summary>
            /// A list of WorldS2CRankData rows plus a float lim at tag 2, written as fixed 4 bytes
            /// under key 0x15 ((2 &lt;&lt; 3) | 5). WorldS2CConsumeRankAll starts with the same two
            /// tags, so its payload decodes as this type, with its tags 3 to 5 kept in the
            /// extension object.
            /// </summary>
            private readonly global::System.Collections.Generic.List<WorldS2CRankData> _ranklist = new global::System.Collections.Generic.List<WorldS2CRankData>();
            [global::ProtoBuf.ProtoMember(1, Name="ranklist", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<WorldS2CRankData> ranklist
            {
                get { return _ranklist; }
            }

            /// <summary>
            /// lim shares the float precision limits of WorldS2CRankData.amount. Comparing the two
            /// across their last digits can therefore mislead.
            /// </summary>
            private float _lim;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="lim", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
            public float lim {
                get {
                    return _lim;
                }
                set {
                    _lim = value;
                }
            }

        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
        [global::System.Serializable()]
        [global::ProtoBuf.ProtoContract(Name="WorldS2CConsumeRankAll")]
        public partial class WorldS2CConsumeRankAll : global::ProtoBuf.IExtensible {
            /// <summary>
            /// Extends the ranklist and lim layout with a status int, a required
            /// PBWorldRankAwardConf and an actid int, at tags 3 to 5.
            /// </summary>
            private readonly global::System.Collections.Generic.List<WorldS2CRankData> _ranklist = new global::System.Collections.Generic.List<WorldS2CRankData>();
            [global::ProtoBuf.ProtoMember(1, Name="ranklist", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<WorldS2CRankData> ranklist
            {
                get { return _ranklist; }
            }

            private float _lim;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="lim", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
            public float lim {
                get {
                    return _lim;
                }
                set {
                    _lim = value;
                }
            }

            private int _status;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int status {
                get {
                    return _status;
                }
                set {
                    _status = value;
                }
            }

            /// <summary>
            /// Required nested PBWorldRankAwardConf at tag 4. It starts as null and stays null
            /// until it is read or assigned, because the class never constructs one.
            /// </summary>
            private PBWorldRankAwardConf _awardconf = null;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="awardconf", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public PBWorldRankAwardConf awardconf {
                get {
                    return _awardconf;
                }
                set {
                    _awardconf = value;
                }
            }

            private int _actid;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="actid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int actid {
                get {
                    return _actid;
                }
                set {
                    _actid = value;
                }
            }

        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
        [global::System.Serializable()]
        [global::ProtoBuf.ProtoContract(Name="WorldS2CConsumeStep")]
        public partial class WorldS2CConsumeStep : global::ProtoBuf.IExtensible {
            /// <summary>
            /// Five required ints: step, rankidx, hastime, status and lastRankPoint.
            /// WorldS2CConsumeStepAward reuses step and rankidx at the same tags 1 and 2 but puts a
            /// long roleid at tag 3, where this type has the int hastime.
            /// </summary>
            private int _step;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="step", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int step {
                get {
                    return _step;
                }
                set {
                    _step = value;
                }
            }

            private int _rankidx;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="rankidx", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int rankidx {
                get {
                    return _rankidx;
                }
                set {
                    _rankidx = value;
                }
            }

            private int _hastime;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="hastime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int hastime {
                get {
                    return _hastime;
                }
                set {
                    _hastime = value;
                }
            }

            private int _status;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int status {
                get {
                    return _status;
                }
                set {
                    _status = value;
                }
            }

            /// <summary>
            /// lastRankPoint is a plain int. The class keeps no earlier values and computes no
            /// difference from it.
            /// </summary>
            private int _lastRankPoint;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="lastRankPoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int lastRankPoint {
                get {
                    return _lastRankPoint;
                }
                set {
                    _lastRankPoint = value;
                }
            }

        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

        [global::System.Serializable()]
        [global::ProtoBuf.ProtoContract(Name="WorldS2CConsumeStepAward")]
        public partial class WorldS2CConsumeStepAward : global::ProtoBuf.IExtensible {
            /// <summary>
            /// Carries a step and rank index for a role, plus an int code. The class gives code no
            /// meaning of its own, so values pass through as sent.
            /// </summary>
            private int _step;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="step", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int step {
                get {
                    return _step;
                }
                set {
                    _step = value;
                }
            }

            private int _rankidx;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="rankidx", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int rankidx {
                get {
                    return _rankidx;
                }
                set {
                    _rankidx = value;
                }
            }

            /// <summary>
            /// roleid is a long varint at tag 3. An id of 300 encodes as 0x18 0xAC 0x02.
            /// </summary>
            private long _roleid;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="roleid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public long roleid {
                get {
                    return _roleid;
                }
                set {
                    _roleid = value;
                }
            }

            /// <summary>
            /// code is required, so a zero code is written explicitly as 0x20 0x00 ((4 &lt;&lt; 3)
            /// | 0, then the value).
            /// </summary>
            private int _code;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int code {
                get {
                    return _code;
                }
                set {
                    _code = value;
                }
            }

        private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

}
