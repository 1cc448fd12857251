/*
 * Defines protobuf-net contracts for mine data. S2CGodmineInfo holds a list of PBMine records and
 * a hasAward int, S2CGodmineFight pairs a mineId with a PlayerAttr value, S2CGodmineAward holds
 * one money int, and S2CGodmineLog holds a list of PBGodmineLog entries. PBGodmineLog is the only
 * contract here with optional fields, which protobuf-net omits when they equal their declared
 * defaults. Every other non-list field is required and always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodmineInfo")]
    public partial class S2CGodmineInfo : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<PBMine> _mineList = new global::System.Collections.Generic.List<PBMine>();
        [global::ProtoBuf.ProtoMember(1, Name = @"mineList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMine> mineList
        {
            get { return _mineList; }
        }


        /// <summary>
        /// hasAward is an int, not a bool, so values other than 0 and 1 survive decoding unchanged;
        /// nothing here maps it to true or false.
        /// </summary>
        private int _hasAward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hasAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hasAward
        {
            get { return _hasAward; }
            set { _hasAward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBMine")]
    public partial class PBMine : global::ProtoBuf.IExtensible
    {
        private int _mineId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }

        /// <summary>
        /// A long with TwosComplement, so role ids above 2,147,483,647 fit here but not in the int
        /// fields such as mineId.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        private string _roleName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }

        private int _roleLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"roleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleLevel
        {
            get { return _roleLevel; }
            set { _roleLevel = value; }
        }

        private int _rolePrestige;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"rolePrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rolePrestige
        {
            get { return _rolePrestige; }
            set { _rolePrestige = value; }
        }

        /// <summary>
        /// A raw int; this class fixes no unit or starting point for it.
        /// </summary>
        private int _time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodmineFight")]
    public partial class S2CGodmineFight : global::ProtoBuf.IExtensible
    {
        private int _mineId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }

        /// <summary>
        /// Tag 2 holds a nested PlayerAttr written as a length-delimited value under key 0x12. Its
        /// inner layout comes from the PlayerAttr type, not from this class.
        /// </summary>
        private PlayerAttr _playerAttr;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerAttr playerAttr
        {
            get { return _playerAttr; }
            set { _playerAttr = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodmineAward")]
    public partial class S2CGodmineAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required int, so an award of 0 is still written as two bytes, 0x08 0x00.
        /// </summary>
        private int _money;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodmineLog")]
    public partial class S2CGodmineLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries keep their wire order; nothing here sorts them by logType or mineId.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGodmineLog> _logList = new global::System.Collections.Generic.List<PBGodmineLog>();
        [global::ProtoBuf.ProtoMember(1, Name = @"logList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGodmineLog> logList
        {
            get { return _logList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGodmineLog")]
    public partial class PBGodmineLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// logType is a raw int, and nothing in this class ties its value to whether param1 or
        /// param2 is set.
        /// </summary>
        private int _logType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"logType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int logType
        {
            get { return _logType; }
            set { _logType = value; }
        }

        private int _mineId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }

        private long _param1;
        /// <summary>
        /// This is an optional long. protobuf-net skips writing it when it equals the DefaultValue
        /// of 0, so a param1 of 0 and an absent one decode to the same value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }

        /// <summary>
        /// The initializer matches the DefaultValue attribute below. A message without tag 4 and
        /// one carrying the default therefore decode alike, and setting this value makes
        /// protobuf-net write nothing for tag 4.
        /// </summary>
        private string _param2 = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds tags other than 1 to 4 so that a log entry re-serialized by this client still
        /// carries them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
