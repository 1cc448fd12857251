/*
 * Declares the server-to-client message contracts that protobuf-net reads from and writes to the
 * wire. Each class pairs private backing fields with public properties, and the ProtoMember tag
 * numbers fix the binary layout. The serializer writes members in tag order, not declaration
 * order, so moving a declaration changes nothing on the wire, but renumbering a tag breaks
 * compatibility with the other side. Scalar members marked IsRequired are written even when zero,
 * and optional members carrying a DefaultValue are skipped when they equal it. Repeated members
 * are read-only lists that deserialization adds into, and each class keeps fields it does not
 * declare in a lazily created extension object, so they survive a read followed by a rewrite.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
    /// <summary>
    /// All three members are required, so each is written on every serialization even when zero or
    /// empty. For example, message_type = 3 costs two bytes: key 0x18 (tag 3 shifted left by three,
    /// wire type 0 for varint), then 0x03.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CBroadcastAchi")]
    public class S2CBroadcastAchi : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Encoded as a length-delimited sub-message under tag 2's neighbour, tag 1. The field
        /// starts null and stays null until it is assigned or read from the wire.
        /// </summary>
        private PBAchievement _achievement;
        private string _role_name;
        private int _message_type;
        [ProtoMember(1, IsRequired = true, Name = @"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAchievement achievement { get { return _achievement; } set { _achievement = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string role_name { get { return _role_name; } set { _role_name = value; } }

        /// <summary>
        /// TwosComplement is plain varint encoding. Values 0 to 127 take one byte and larger
        /// positive values take more, but any negative int is sign-extended to 64 bits and takes
        /// ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int message_type { get { return _message_type; } set { _message_type = value; } }

        /// <summary>
        /// Holds any field whose tag this contract does not declare. It stays null until the
        /// serializer meets such a field or GetExtensionObject is called with createIfMissing set
        /// to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IExtensible
        /// reference. Extensible.GetExtensionObject creates the store when asked to and otherwise
        /// hands back whatever the field holds, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only content is a repeated nested message under tag 1. An empty list writes nothing for
    /// the tag, so an empty list and a missing field decode the same way.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveRoomList")]
    public class S2CPveRoomList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills it by
        /// adding items. Merging data into an instance that already holds rooms appends to them
        /// rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBPveRoom> _rooms = new global::System.Collections.Generic.List<PBPveRoom>();
        [ProtoMember(1, Name = @"rooms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBPveRoom> rooms
        {
            get { return _rooms; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required members give a fixed, fully written layout. For example, room_id = 12,
    /// room_name = "ab" and scene_id = 1 encode as 08 0C, then 12 02 61 62, then 18 01, which is
    /// eight bytes in all. The key 0x12 is tag 2 with wire type 2, meaning length-delimited.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveCreateRoom")]
    public class S2CPveCreateRoom : global::ProtoBuf.IExtensible
    {
        private int _room_id;
        private string _room_name;
        private int _scene_id;
        /// <summary>
        /// Because this member is required, room_id = 0 is still written, as 08 00, unlike the
        /// optional zeros elsewhere in this namespace.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_id { get { return _room_id; } set { _room_id = value; } }

        /// <summary>
        /// Strings go out as UTF-8, and the length prefix counts bytes, not characters.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string room_name { get { return _room_name; } set { _room_name = value; } }

        [ProtoMember(3, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id { get { return _scene_id; } set { _scene_id = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The seat list is declared before the optional int but sits between the two ints by tag, so
    /// the wire order is room_id, then every seat entry, then scene_id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveEnterRoom")]
    public class S2CPveEnterRoom : global::ProtoBuf.IExtensible
    {
        private int _room_id;
        /// <summary>
        /// Each seat is written as its own tag-2 entry. No seats means no tag-2 bytes at all, and
        /// decoding into a fresh instance leaves an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBPveRoomSeat> _room_seats = new global::System.Collections.Generic.List<PBPveRoomSeat>();
        [ProtoMember(2, Name = @"room_seats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBPveRoomSeat> room_seats
        {
            get { return _room_seats; }
        }
        /// <summary>
        /// Optional, with 0 as its default: a scene_id of 0 is left off the wire, and an absent tag
        /// leaves the field at 0.
        /// </summary>
        private int _scene_id;
        [ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_id { get { return _room_id; } set { _room_id = value; } }

        /// <summary>
        /// The seat list is tag 2. Keep tags 1 and 3 as they are.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id { get { return _scene_id; } set { _scene_id = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single seat under tag 2 where S2CPveEnterRoom carries a list under the same tag
    /// and format. Because a repeated message entry and a single message field encode the same way,
    /// one seat entry here is byte-compatible with one list entry there.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveEnterRoomSeat")]
    public class S2CPveEnterRoomSeat : global::ProtoBuf.IExtensible
    {
        private int _room_id;
        private PBPveRoomSeat _room_seat;
        [ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_id { get { return _room_id; } set { _room_id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"room_seat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBPveRoomSeat room_seat { get { return _room_seat; } set { _room_seat = value; } }
        /// <summary>
        /// The extension store is per instance. Unknown fields read into one message are kept only
        /// on that object and are written back only when that same object is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required ints, so every one is written. For example, state = 0 still produces 18 00
    /// after the room and seat entries. Any negative value in these fields takes ten bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveOperateRoomSeat")]
    public class S2CPveOperateRoomSeat : global::ProtoBuf.IExtensible
    {
        private int _room_id;
        private int _seat_id;
        private int _state;
        [ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_id { get { return _room_id; } set { _room_id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seat_id { get { return _seat_id; } set { _seat_id = value; } }

        [ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state { get { return _state; } set { _state = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The tags run room_id 1, scene_id 2, player_attrs 3 and tower_index 4. Only the list can be
    /// empty on the wire, and only tower_index can be omitted.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveRoomStart")]
    public class S2CPveRoomStart : global::ProtoBuf.IExtensible
    {
        private int _room_id;
        private int _scene_id;
        /// <summary>
        /// Each PlayerAttr is written as its own length-delimited tag-3 entry between the two scene
        /// ints and tower_index. Entries decode in the order they arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerAttr> _player_attrs = new global::System.Collections.Generic.List<PlayerAttr>();
        [ProtoMember(3, Name = @"player_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerAttr> player_attrs
        {
            get { return _player_attrs; }
        }
        private int _tower_index;
        [ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_id { get { return _room_id; } set { _room_id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id { get { return _scene_id; } set { _scene_id = value; } }

        /// <summary>
        /// tower_index takes tag 4. Because it is optional with a
        /// default of 0, index 0 cannot be told apart from an absent field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"tower_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tower_index { get { return _tower_index; } set { _tower_index = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required string. A three-character ASCII name takes five bytes: key 0x0A, length
    /// 0x03, then the three characters.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveLoadSceneConfig")]
    public class S2CPveLoadSceneConfig : global::ProtoBuf.IExtensible
    {
        private string _scene_name;
        [ProtoMember(1, IsRequired = true, Name = @"scene_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string scene_name { get { return _scene_name; } set { _scene_name = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every one of the nine members is required, so this message always carries all nine keys. The
    /// only fixed-width member is the float.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveBeforeInit")]
    public class S2CPveBeforeInit : global::ProtoBuf.IExtensible
    {
        private int _type;
        private int _id;
        /// <summary>
        /// A 64-bit varint. Small positive values take a byte or two, and values near the top of
        /// the long range, or any negative value, take up to ten.
        /// </summary>
        private long _session;
        private int _order_id;
        private PBVector3 _position;
        private int _out_type;
        private int _dir;
        private float _zoom;
        private int _next_scene;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get { return _type; } set { _type = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get { return _id; } set { _id = value; } }

        [ProtoMember(3, IsRequired = true, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session { get { return _session; } set { _session = value; } }

        [ProtoMember(4, IsRequired = true, Name = @"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_id { get { return _order_id; } set { _order_id = value; } }

        [ProtoMember(5, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVector3 position { get { return _position; } set { _position = value; } }

        [ProtoMember(6, IsRequired = true, Name = @"out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int out_type { get { return _out_type; } set { _out_type = value; } }

        [ProtoMember(7, IsRequired = true, Name = @"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dir { get { return _dir; } set { _dir = value; } }

        /// <summary>
        /// FixedSize stores the float as a 32-bit fixed field, wire type 5. With tag 8 the key byte
        /// is 0x45, and the value always takes four more bytes, whatever the number.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float zoom { get { return _zoom; } set { _zoom = value; } }

        [ProtoMember(9, IsRequired = true, Name = @"next_scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int next_scene { get { return _next_scene; } set { _next_scene = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares most member names with S2CPveBeforeInit, but each shared member sits one tag lower
    /// here: id is tag 1 here and tag 2 there. The two byte streams therefore do not decode
    /// correctly as each other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveCross")]
    public class S2CPveCross : global::ProtoBuf.IExtensible
    {
        private int _id;
        private long _session;
        private int _order_id;
        private PBVector3 _position;
        private int _out_type;
        private int _dir;
        private float _zoom;
        private int _count;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get { return _id; } set { _id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session { get { return _session; } set { _session = value; } }

        [ProtoMember(3, IsRequired = true, Name = @"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_id { get { return _order_id; } set { _order_id = value; } }

        [ProtoMember(4, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVector3 position { get { return _position; } set { _position = value; } }

        [ProtoMember(5, IsRequired = true, Name = @"out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int out_type { get { return _out_type; } set { _out_type = value; } }

        [ProtoMember(6, IsRequired = true, Name = @"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dir { get { return _dir; } set { _dir = value; } }

        /// <summary>
        /// zoom is a fixed 32-bit field under tag 7, so its key byte is 0x3D, followed by four
        /// value bytes.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float zoom { get { return _zoom; } set { _zoom = value; } }

        [ProtoMember(8, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count { get { return _count; } set { _count = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The long is tag 1, so its key is 0x08. A session of 1 costs one value byte, and a session of
    /// 2^35 needs six, since each varint byte holds seven bits.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPvePosition")]
    public class S2CPvePosition : global::ProtoBuf.IExtensible
    {
        private long _session;
        private int _scene_id;
        private PBVector3 _position;
        [ProtoMember(1, IsRequired = true, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session { get { return _session; } set { _session = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id { get { return _scene_id; } set { _scene_id = value; } }

        /// <summary>
        /// The position is a nested message under tag 3, written as key 0x1A, a length, and the
        /// nested bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVector3 position { get { return _position; } set { _position = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required longs, so a zero session is still written. Each costs at least two bytes
    /// including its key.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveClearCross")]
    public class S2CPveClearCross : global::ProtoBuf.IExtensible
    {
        private int _id;
        private long _session;
        private long _target_session;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get { return _id; } set { _id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session { get { return _session; } set { _session = value; } }

        [ProtoMember(3, IsRequired = true, Name = @"target_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long target_session { get { return _target_session; } set { _target_session = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required int. The encoded message is exactly 08 followed by the varint of order_id,
    /// two bytes for values 0 to 127.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveGameInitScene")]
    public class S2CPveGameInitScene : global::ProtoBuf.IExtensible
    {
        private int _order_id;
        [ProtoMember(1, IsRequired = true, Name = @"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_id { get { return _order_id; } set { _order_id = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The first two members are required and always written. scene is optional with default 0, so
    /// a scene of 0 and a missing scene both decode to 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveGameSceneMainAi")]
    public class S2CPveGameSceneMainAi : global::ProtoBuf.IExtensible
    {
        private int _main_ai;
        private int _curr_order;
        private int _scene;
        [ProtoMember(1, IsRequired = true, Name = @"main_ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int main_ai { get { return _main_ai; } set { _main_ai = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"curr_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_order { get { return _curr_order; } set { _curr_order = value; } }

        [ProtoMember(3, IsRequired = false, Name = @"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scene { get { return _scene; } set { _scene = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Seven required members, so the message always carries seven keys. target_session and session
    /// are longs, while dir and the two ids are ints, and a negative value in any of them widens to
    /// ten bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveAddMonster")]
    public class S2CPveAddMonster : global::ProtoBuf.IExtensible
    {
        private long _session;
        private int _model_id;
        private int _order_id;
        private long _target_session;
        private int _dir;
        private PBVector3 _position;
        private int _brush_monster_index;
        [ProtoMember(1, IsRequired = true, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session { get { return _session; } set { _session = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"model_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int model_id { get { return _model_id; } set { _model_id = value; } }

        [ProtoMember(3, IsRequired = true, Name = @"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_id { get { return _order_id; } set { _order_id = value; } }

        [ProtoMember(4, IsRequired = true, Name = @"target_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long target_session { get { return _target_session; } set { _target_session = value; } }

        [ProtoMember(5, IsRequired = true, Name = @"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dir { get { return _dir; } set { _dir = value; } }

        [ProtoMember(6, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVector3 position { get { return _position; } set { _position = value; } }

        /// <summary>
        /// brush_monster_index is required, so 0 is sent explicitly as 38 00, with key 0x38 for tag
        /// 7 and varint.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"brush_monster_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int brush_monster_index { get { return _brush_monster_index; } set { _brush_monster_index = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The required long and the required int give a minimal encoding of four bytes when both
    /// values are below 128.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPvePlayerDead")]
    public class S2CPvePlayerDead : global::ProtoBuf.IExtensible
    {
        private long _role_id;
        private int _dead_type;
        [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id { get { return _role_id; } set { _role_id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"dead_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dead_type { get { return _dead_type; } set { _dead_type = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The layout matches S2CPveGameSceneOrderStart exactly: one required int under tag 1. Nothing
    /// in the payload identifies which of the two was sent, so the message type has to come from
    /// outside these bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveGoGo")]
    public class S2CPveGoGo : global::ProtoBuf.IExtensible
    {
        private int _scene_order;
        [ProtoMember(1, IsRequired = true, Name = @"scene_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_order { get { return _scene_order; } set { _scene_order = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// session is tag 1 and scene_order is tag 2, so scene_order here is keyed 0x10, while in
    /// S2CPveGoGo it is keyed 0x08.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveSetRange")]
    public class S2CPveSetRange : global::ProtoBuf.IExtensible
    {
        private long _session;
        private int _scene_order;
        [ProtoMember(1, IsRequired = true, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session { get { return _session; } set { _session = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"scene_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_order { get { return _scene_order; } set { _scene_order = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same wire layout as S2CPveGoGo. Bytes 08 05 decode as scene_order = 5 in either class.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveGameSceneOrderStart")]
    public class S2CPveGameSceneOrderStart : global::ProtoBuf.IExtensible
    {
        private int _scene_order;
        [ProtoMember(1, IsRequired = true, Name = @"scene_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_order { get { return _scene_order; } set { _scene_order = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only result is required. Star, time and death_monster are dropped when 0. For example,
    /// result = 1, star = 0 and time = 90 encode as 08 01 18 5A, four bytes with no star entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPveEnd")]
    public class S2CPveEnd : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _star;
        private int _time;
        private int _death_monster;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result { get { return _result; } set { _result = value; } }

        [ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star { get { return _star; } set { _star = value; } }

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time { get { return _time; } set { _time = value; } }

        /// <summary>
        /// Like star and time, an absent death_monster decodes as 0, the same as an explicit 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"death_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int death_monster { get { return _death_monster; } set { _death_monster = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single repeated nested message. Each PBConstellation becomes its own tag-1 entry, and
    /// decoding keeps their order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CConstellation")]
    public class S2CConstellation : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<PBConstellation> _constellation = new global::System.Collections.Generic.List<PBConstellation>();
        [ProtoMember(1, Name = @"constellation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBConstellation> constellation
        {
            get { return _constellation; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A required long id and a required string. An empty name is still written, as key 0x12 and
    /// length 0x00.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPrivateChatPlayer")]
    public class S2CPrivateChatPlayer : global::ProtoBuf.IExtensible
    {
        private long _role_id;
        private string _role_name;
        [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id { get { return _role_id; } set { _role_id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string role_name { get { return _role_name; } set { _role_name = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The property uses camelCase where its neighbours use snake_case. The Name argument matters
    /// only for schema and name-based output, and the binary encoding uses the tag number alone.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CSpriteOneAttr")]
    public class S2CSpriteOneAttr : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<PBSpriteOneAttr> _spriteAttr = new global::System.Collections.Generic.List<PBSpriteOneAttr>();
        [ProtoMember(1, Name = @"spriteAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBSpriteOneAttr> spriteAttr
        {
            get { return _spriteAttr; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A repeated int with no packing option, so each element gets its own key. The list [5, 7]
    /// encodes as 08 05 08 07, four bytes, and a negative element takes ten.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CTotem")]
    public class S2CTotem : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<int> _totem = new global::System.Collections.Generic.List<int>();
        [ProtoMember(1, Name = @"totem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> totem
        {
            get { return _totem; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required members are followed by four optional ones, each of which is omitted when it
    /// equals its DefaultValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CPassport")]
    public class S2CPassport : global::ProtoBuf.IExtensible
    {
        private long _user_id;
        private string _user_name;
        private string _password;
        private int _user_type;
        private int _bind;
        /// <summary>
        /// The backing field has no initializer, so when tag 6 is absent the property is left null,
        /// not the empty string that DefaultValue names. An empty mail is also not written, so
        /// callers reading it get null for both cases.
        /// </summary>
        private string _mail;
        private bool _isGM;
        [ProtoMember(1, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id { get { return _user_id; } set { _user_id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user_name { get { return _user_name; } set { _user_name = value; } }

        [ProtoMember(3, IsRequired = true, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string password { get { return _password; } set { _password = value; } }

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_type { get { return _user_type; } set { _user_type = value; } }

        [ProtoMember(5, IsRequired = false, Name = @"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bind { get { return _bind; } set { _bind = value; } }

        [ProtoMember(6, IsRequired = false, Name = @"mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mail { get { return _mail; } set { _mail = value; } }

        /// <summary>
        /// A bool is written as varint 0 or 1. With a default of false only true is sent, as 38 01,
        /// and absence decodes as false.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(false)]
        [ProtoMember(7, IsRequired = false, Name = @"isGM", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isGM { get { return _isGM; } set { _isGM = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// roles is declared first but has tag 2, so user_id is written before any role entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CAuth")]
    public class S2CAuth : global::ProtoBuf.IExtensible
    {
        private long _user_id;
        /// <summary>
        /// Each role summary is a separate tag-2 entry. A user with no roles produces only the
        /// user_id bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBRoleSummary> _roles = new global::System.Collections.Generic.List<PBRoleSummary>();
        [ProtoMember(2, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBRoleSummary> roles
        {
            get { return _roles; }
        }
        [ProtoMember(1, IsRequired = true, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id { get { return _user_id; } set { _user_id = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only member is an optional nested message whose default is null. A null player_attr is
    /// not written, so the whole message can be empty, and readers get null when tag 1 is missing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CCityEnterNotify")]
    public class S2CCityEnterNotify : global::ProtoBuf.IExtensible
    {
        private PlayerAttr _player_attr;
        [ProtoMember(1, IsRequired = false, Name = @"player_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerAttr))]
        public PlayerAttr player_attr { get { return _player_attr; } set { _player_attr = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// city_id is tag 1, the player list is tag 2 and the optional position is tag 3, and the wire
    /// follows that order whatever the declaration order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CCityEnter")]
    public class S2CCityEnter : global::ProtoBuf.IExtensible
    {
        private int _city_id;
        /// <summary>
        /// Decoding appends one PlayerAttr per tag-2 entry. A city with no players leaves the list
        /// empty but non-null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerAttr> _players = new global::System.Collections.Generic.List<PlayerAttr>();
        [ProtoMember(2, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerAttr> players
        {
            get { return _players; }
        }
        private PBVector3 _position;
        [ProtoMember(1, IsRequired = true, Name = @"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int city_id { get { return _city_id; } set { _city_id = value; } }

        /// <summary>
        /// position is optional with a null default, so a missing
        /// position leaves the property null.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(PBVector3))]
        [ProtoMember(3, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVector3 position { get { return _position; } set { _position = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One required long. A role_id of 0 is still sent, as 08 00.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CCityQuitNotify")]
    public class S2CCityQuitNotify : global::ProtoBuf.IExtensible
    {
        private long _role_id;
        [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id { get { return _role_id; } set { _role_id = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both members are required. The position is a nested message, written after the role_id
    /// varint.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CCityMoveNotify")]
    public class S2CCityMoveNotify : global::ProtoBuf.IExtensible
    {
        private long _role_id;
        private PBVector3 _position;
        [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id { get { return _role_id; } set { _role_id = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVector3 position { get { return _position; } set { _position = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// max_count and use_count are always written. money is left off when 0, so a reader sees 0 for
    /// both a zero amount and a missing one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CAlchemy")]
    public class S2CAlchemy : global::ProtoBuf.IExtensible
    {
        private int _max_count;
        private int _use_count;
        private int _money;
        [ProtoMember(1, IsRequired = true, Name = @"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_count { get { return _max_count; } set { _max_count = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"use_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int use_count { get { return _use_count; } set { _use_count = value; } }

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money { get { return _money; } set { _money = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A repeated int with each element under its own 0x08 key, as in S2CTotem. Repeated values are
    /// all kept, so [2, 2] decodes to two entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CDailyAward")]
    public class S2CDailyAward : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<int> _award_type = new global::System.Collections.Generic.List<int>();
        [ProtoMember(1, Name = @"award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> award_type
        {
            get { return _award_type; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nests a whole S2CDailyAward as its tag-2 sub-message. That nested list is written inside its
    /// own length-delimited block, not flattened into this message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CDailyAwardDraw")]
    public class S2CDailyAwardDraw : global::ProtoBuf.IExtensible
    {
        private int _award_type;
        /// <summary>
        /// The nested message carries its own extension store, so unknown fields inside it stay
        /// with the nested object, not with this one.
        /// </summary>
        private S2CDailyAward _daily_award;
        /// <summary>
        /// awards is tag 3, so on the wire every award entry falls between the nested daily_award
        /// block and the optional arena_rank.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBAward> _awards = new global::System.Collections.Generic.List<PBAward>();
        [ProtoMember(3, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAward> awards
        {
            get { return _awards; }
        }
        private int _arena_rank;
        [ProtoMember(1, IsRequired = true, Name = @"award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int award_type { get { return _award_type; } set { _award_type = value; } }

        [ProtoMember(2, IsRequired = true, Name = @"daily_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public S2CDailyAward daily_award { get { return _daily_award; } set { _daily_award = value; } }

        /// <summary>
        /// arena_rank is optional, and a rank of 0 cannot be told apart
        /// from an absent value.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"arena_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arena_rank { get { return _arena_rank; } set { _arena_rank = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every scalar here is optional with default 0, and both lists may be empty. A message whose
    /// counts are all 0 and whose lists are empty serializes to zero bytes, and zero bytes decode
    /// back to that same state.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CHang")]
    public class S2CHang : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        private int _total_count;
        private int _action_count;
        private int _interval;
        private int _left_time;
        /// <summary>
        /// Tag 6 entries follow the five scalars on the wire, and tag 7 monster entries follow
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHangAward> _awards = new global::System.Collections.Generic.List<PBHangAward>();
        [ProtoMember(6, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHangAward> awards
        {
            get { return _awards; }
        }
        private readonly global::System.Collections.Generic.List<PBMonsterCount> _monster = new global::System.Collections.Generic.List<PBMonsterCount>();
        [ProtoMember(7, Name = @"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMonsterCount> monster
        {
            get { return _monster; }
        }
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id { get { return _scene_id; } set { _scene_id = value; } }

        [ProtoMember(2, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_count { get { return _total_count; } set { _total_count = value; } }

        [ProtoMember(3, IsRequired = false, Name = @"action_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int action_count { get { return _action_count; } set { _action_count = value; } }

        /// <summary>
        /// interval is tag 4 and left_time is tag 5. Each costs two bytes when its value is between
        /// 1 and 127, and nothing when it is 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interval { get { return _interval; } set { _interval = value; } }

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int left_time { get { return _left_time; } set { _left_time = value; } }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single repeated message under tag 1. It shares its wire shape with S2CDailyCount, and only
    /// the element type differs.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CDayCount")]
    public class S2CDayCount : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<PBDayCount> _day_count = new global::System.Collections.Generic.List<PBDayCount>();
        [ProtoMember(1, Name = @"day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBDayCount> day_count
        {
            get { return _day_count; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as S2CDayCount, one repeated nested message at tag 1. An empty list serializes to
    /// nothing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CDailyCount")]
    public class S2CDailyCount : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<PBDailyCount> _daily_count = new global::System.Collections.Generic.List<PBDailyCount>();
        [ProtoMember(1, Name = @"daily_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBDailyCount> daily_count
        {
            get { return _daily_count; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
