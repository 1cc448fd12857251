/*
 * Defines protobuf-net data contracts for client-to-server request messages: each class holds a
 * few fields, each property is tagged with a ProtoMember number, and a protobuf-net serializer
 * turns an instance into protobuf wire bytes and back. The classes share no state and call nothing
 * on each other; every instance owns its own private extension store, so no method needs to be
 * called in any particular order. What ties a class to its peer is the tag number, wire type and
 * contract Name, not the C# property name or declaration order. Changing a tag, a type or a
 * default therefore changes the bytes on the wire. Two classes with the same tag layout can read
 * each other's bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace net_protocol
{
    #region  集团据点攻防支援
    [global::System.Serializable, ProtoContract(Name = @"C2SKingUnionSupport")]
    public partial class C2SKingUnionSupport : IExtensible
    {
        /// <summary>
        /// IsRequired = true makes protobuf-net write this tag even when the value is 0. With
        /// DataFormat.TwosComplement it is a plain varint, so type = 3 encodes as 0x08 0x03: tag 1
        /// shifted left by three bits, with wire type 0 for varint, then the value.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// A required field, so it is written even when the value is 0, under tag 2 as 0x10
        /// followed by the varint. A negative int is sign-extended under TwosComplement and costs
        /// ten bytes.
        /// </summary>
        private int _union_id;
        [ProtoMember(2, IsRequired = true, Name = @"union_id", DataFormat = DataFormat.TwosComplement)]
        public int union_id
        {
            get { return _union_id; }
            set
            {
                _union_id = value;
            }
        }

        /// <summary>
        /// An optional field whose DefaultValue is 0. A value equal to the default is left out of
        /// the bytes, and a decoded message without tag 3 keeps the field's initial 0. The receiver
        /// therefore cannot tell "0" from "not sent". Setting territory_id = 12 adds 0x18 0x0C.
        /// </summary>
        private int _territory_id;
        [ProtoMember(3, IsRequired = false, Name = @"territory_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int territory_id
        {
            get { return _territory_id; }
            set
            {
                _territory_id = value;
            }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags no property here declares, so they can be
        /// written back out unchanged. The field stays null until protobuf-net asks for the store
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls. It passes the field by ref
        /// so the Extensible helper can create the store on first use and keep it in this instance.
        /// When createIfMissing is false and nothing unknown was read, it can return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region 装备宝石镶嵌请求
    /// <summary>
    /// 镶嵌,assign
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"C2SGemMakeSlot")]
    public partial class C2SGemMakeSlot : IExtensible
    {
        /// <summary>
        /// A long item id sent as a varint under tag 1. Small positive ids take few bytes; 300, for
        /// example, encodes as 0x08 0xAC 0x02.
        /// </summary>
        private long _item_id;
        [ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set
            {
                _item_id = value;
            }
        }

        private int _gem_slot;
        /// <summary>
        /// A required slot number under tag 2, written even when it is 0. Its range is not checked
        /// here and is left to whoever builds or reads the message.
        /// </summary>
        [ProtoMember(2, IsRequired= true, Name = @"gem_slot", DataFormat = DataFormat.TwosComplement)]
        public int gem_slot
        {
            get { return _gem_slot; }
            set { _gem_slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// c-s镶嵌宝石合成
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"C2SGemMerge")]
    public partial class C2SGemMerge : IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter. protobuf-net therefore adds decoded elements to
        /// this existing instance, and callers fill it with Add rather than assigning a new list.
        /// The list is not marked packed, so each element carries its own tag: [5, 7] encodes as
        /// 0x08 0x05 0x08 0x07. An empty list writes no bytes at all.
        /// </summary>
        private readonly List<long> _items = new List<long>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.TwosComplement)]
        public List<long> items
        {
            // Returns the same list every time, so changes made through this getter are what gets
            // serialized.
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// c-s 宝石转换请求
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"C2SGemExchange")]
    public partial class C2SGemExchange : IExtensible
    {
        /// <summary>
        /// A required long under tag 1. It is paired with an int under tag 2, and the two must keep
        /// these types for the peer to read the varints with the same width.
        /// </summary>
        private long _src_item_id;
        [ProtoMember(1, IsRequired = true, Name= @"src_item_id", DataFormat = DataFormat.TwosComplement)]
        public long src_item_id
        {
            get { return _src_item_id; }
            set { _src_item_id = value; }
        }
        private int _dest_item_index;
        /// <summary>
        /// A required int under tag 2, written even when it is 0. Because it is an int and not a
        /// long, a value above int.MaxValue cannot be carried here.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name= @"dest_item_index", DataFormat = DataFormat.TwosComplement)]
        public int dest_item_index
        {
            get { return _dest_item_index; }
            set { _dest_item_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// c-s 卸载宝石
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"C2SGemUnload")]
    public partial class C2SGemUnload : IExtensible
    {
        /// <summary>
        /// This message has the same tag layout as C2SGemMakeSlot: a long under tag 1 and an int
        /// under tag 2. Its bytes would decode into either class, and only the message routing
        /// around them tells them apart.
        /// </summary>
        private long _equip_item_id;
        [ProtoMember(1, IsRequired = true, Name= @"equip_item_id", DataFormat = DataFormat.TwosComplement)]
        public long equip_item_id
        {
            get { return _equip_item_id; }
            set { _equip_item_id = value; }
        }
        private int _gem_slot;
        /// <summary>
        /// A required int slot under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired= true, Name= @"gem_slot", DataFormat = DataFormat.TwosComplement)]
        public int gem_slot
        {
            get { return _gem_slot; }
            set { _gem_slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region 符文
    [global::System.Serializable, ProtoContract(Name = @"C2SRuneEmbed")]
    public partial class C2SRuneEmbed : IExtensible
    {
        /// <summary>
        /// A required long under tag 1. All three fields of this message are required, so every
        /// instance serializes all three tags, even when they are zero.
        /// </summary>
        private long _equip_item_id;
        [ProtoMember(1, IsRequired = true, Name = @"equip_item_id", DataFormat = DataFormat.TwosComplement)]
        public long equip_item_id
        {
            get { return _equip_item_id; }
            set
            {
                _equip_item_id = value;
            }
        }

        private int _rune_slot;
        /// <summary>
        /// A required int under tag 2, sent as a varint between the two long ids.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"rune_slot", DataFormat = DataFormat.TwosComplement)]
        public int rune_slot
        {
            get { return _rune_slot; }
            set
            {
                _rune_slot = value;
            }
        }

        private long _rune_item_id;
        /// <summary>
        /// A required long under tag 3. Written with both other fields at 0, the message is 0x08
        /// 0x00 0x10 0x00 0x18 0x00.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"rune_item_id", DataFormat = DataFormat.TwosComplement)]
        public long rune_item_id
        {
            get { return _rune_item_id; }
            set
            {
                _rune_item_id = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SRuneUnload")]
    public partial class C2SRuneUnload : IExtensible
    {
        private long _equip_item_id;
        /// <summary>
        /// A required long under tag 1. The message has three required tags, and its layout differs
        /// from C2SRuneEmbed because tag 3 here is an int.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"equip_item_id", DataFormat = DataFormat.TwosComplement)]
        public long equip_item_id
        {
            get { return _equip_item_id; }
            set { _equip_item_id = value; }
        }
        private int _rune_slot;
        /// <summary>
        /// A required rune slot under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"rune_slot", DataFormat = DataFormat.TwosComplement)]
        public int rune_slot
        {
            get { return _rune_slot; }
            set { _rune_slot = value; }
        }
        private int _bag_slot;
        /// <summary>
        /// A required int under tag 3, written even when it is 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"bag_slot", DataFormat = DataFormat.TwosComplement)]
        public int bag_slot
        {
            get { return _bag_slot; }
            set { _bag_slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SRuneOpenAttr")]
    public partial class C2SRuneOpenAttr : IExtensible
    {
        private long _item_id;
        /// <summary>
        /// Optional, with a default of (long)0. The cast makes the attribute hold a long that
        /// matches the property type, and a 0 is not written. If all three fields of this message
        /// are 0, it serializes to zero bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        private int _rune_slot;
        /// <summary>
        /// An optional int under tag 2 with a default of 0, omitted when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"rune_slot", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int rune_slot
        {
            get { return _rune_slot; }
            set { _rune_slot = value; }
        }

        private int _type;
        /// <summary>
        /// An optional int under tag 3, omitted when it is 0. A receiver reads a missing tag as 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SRuneLockAttr")]
    public partial class C2SRuneLockAttr : IExtensible
    {
        private long _item_id;
        /// <summary>
        /// The first of five optional fields, all defaulting to 0. Only the non-zero ones reach the
        /// wire: item_id = 9 with the rest at 0 encodes as just 0x08 0x09.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        private int _rune_slot;
        /// <summary>
        /// An optional rune slot under tag 2, left out when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"rune_slot", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int rune_slot
        {
            get { return _rune_slot; }
            set { _rune_slot = value; }
        }

        private int _attr_id;
        /// <summary>
        /// An optional int under tag 3, left out when it is 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"attr_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int attr_id
        {
            get { return _attr_id; }
            set { _attr_id = value; }
        }

        private int _lock_flag;
        /// <summary>
        /// lock_flag is an int and not a bool, so any int value goes on the wire. A value of 0 is
        /// dropped as the default, and a receiver sees the same 0 as when the field is absent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"lock_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int lock_flag
        {
            get { return _lock_flag; }
            set { _lock_flag = value; }
        }

        private int _type;
        /// <summary>
        /// An optional int under tag 5, which is encoded as 0x28 followed by the varint when it is
        /// non-zero.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SRuneRefreshAttr")]
    public partial class C2SRuneRefreshAttr : IExtensible
    {
        private long _item_id;
        /// <summary>
        /// An optional long under tag 1, with the cast default (long)0 so that the default matches
        /// the property type.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        private int _rune_slot;
        /// <summary>
        /// An optional int under tag 2, omitted when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"rune_slot", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int rune_slot
        {
            get { return _rune_slot; }
            set { _rune_slot = value; }
        }

        private int _type;
        /// <summary>
        /// An optional int under tag 3, omitted when it is 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _advanced;
        /// <summary>
        /// advanced is an int flag under tag 4. Only a non-zero value is sent: 1 adds 0x20 0x01.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"advanced", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int advanced
        {
            get { return _advanced; }
            set { _advanced = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SRuneInherit")]
    public partial class C2SRuneInherit : IExtensible
    {
        private long _equip_item_id;
        /// <summary>
        /// An optional long under tag 1. The two long ids in this message sit under tags 1 and 3,
        /// around the int slot under tag 2, and both drop out when they are 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"equip_item_id", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long equip_item_id
        {
            get { return _equip_item_id; }
            set { _equip_item_id = value; }
        }

        private int _rune_slot;
        /// <summary>
        /// An optional int under tag 2, omitted when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"rune_slot", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int rune_slot
        {
            get { return _rune_slot; }
            set { _rune_slot = value; }
        }

        private long _item_id;
        /// <summary>
        /// An optional long under tag 3, which appears as 0x18 followed by the varint when it is
        /// non-zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    /// <summary>
    /// 站立商店请求购买物品
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"C2SShopBuyItem")]
    public partial class C2SShopBuyItem : IExtensible
    {
        #region  商店购买
        private int _item_id;
        /// <summary>
        /// Here item_id is an int, where other messages use a long for item ids, so values above
        /// int.MaxValue do not fit. The #region markers around these fields do not affect
        /// serialization.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set
            {
                _item_id = value;
            }
        }

        private int _count;
        /// <summary>
        /// A required int under tag 2, written even when it is 0. A negative count would be encoded
        /// as a ten-byte varint and is not rejected here.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set
            {
                _count = value;
            }
        }

        private int _shop_type;
        /// <summary>
        /// An optional int under tag 3 with a default of 0, so buying with shop_type 0 sends only
        /// tags 1 and 2.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"shop_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int shop_type
        {
            get { return _shop_type; }
            set
            {
                _shop_type = value;
            }
        }

        #endregion
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SEquipCraftDirect")]
    public partial class C2SEquipCraftDirect : IExtensible
    {
        /// <summary>
        /// The explicit "= 0" equals the type's default and changes nothing. Being required, the
        /// field is still written as 0x08 0x00 when it is 0.
        /// </summary>
        private long _craft_id = 0;
        [ProtoMember(1, IsRequired = true, Name = @"craft_id", DataFormat = DataFormat.TwosComplement)]
        public long craft_id
        {
            get { return _craft_id; }
            set { _craft_id = value; }
        }
        private long _equip_id = 0;
        /// <summary>
        /// A required long under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"equip_id", DataFormat = DataFormat.TwosComplement)]
        public long equip_id
        {
            get { return _equip_id; }
            set { _equip_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SSceneNextOrder")]
    public partial class C2SSceneNextOrder : IExtensible
    {
        private int _order_id;
        /// <summary>
        /// Both fields of this message are optional, with default(int), which is 0. Sent with both
        /// at 0, the message is empty.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"order_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int order_id
        {
            get { return _order_id; }
            set { _order_id = value; }
        }
        private int _scene_id;
        /// <summary>
        /// An optional int under tag 2, omitted when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"scene_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SGangCreate")]
    public partial class C2SGangCreate : IExtensible
    {
        private string _name;
        /// <summary>
        /// DataFormat.Default for a string means UTF-8 bytes, length-delimited under wire type 2.
        /// The name "ab" encodes as 0x0A 0x02 0x61 0x62. The field starts as null because it has no
        /// initializer.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _intro;
        /// <summary>
        /// An optional string with a default of "". The field starts as null, and both null and ""
        /// produce no bytes. After decoding a message that lacks tag 2, the field is still null,
        /// not "".
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"intro", DataFormat = DataFormat.Default), DefaultValue("")]
        public string intro
        {
            get { return _intro; }
            set { _intro = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SGangAppoint")]
    public partial class C2SGangAppoint : IExtensible
    {
        private long _gang_id;
        /// <summary>
        /// A required long under tag 1. All three fields of this message are required and are
        /// always written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"gang_id", DataFormat = DataFormat.TwosComplement)]
        public long gang_id
        {
            get { return _gang_id; }
            set { _gang_id = value; }
        }
        private long _role_id;
        /// <summary>
        /// A required long under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public long role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        private int _position;
        /// <summary>
        /// A required int under tag 3, written even when it is 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"C2SRooomCreate")]
    public partial class C2SRooomCreate : IExtensible
    {
        private int _room_type;
        /// <summary>
        /// A required int under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"room_type", DataFormat = DataFormat.TwosComplement)]
        public int room_type
        {
            get { return _room_type; }
            set { _room_type = value; }
        }

        private string _room_name;
        /// <summary>
        /// An optional string under tag 2. It starts as null, so reading it before any assignment
        /// or decode gives null and not the declared default "".
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"room_name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string room_name
        {
            get { return _room_name; }
            set { _room_name = value; }
        }

        private int _dest_id;
        /// <summary>
        /// An optional int under tag 3 with a default of 0, omitted when it is 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"dest_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int dest_id
        {
            get { return _dest_id; }
            set { _dest_id = value; }
        }

        /// <summary>
        /// The same ProtoBuf.IExtension type as the global::-qualified declarations elsewhere,
        /// found through the using directive. The explicit implementation below works the same way.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SRooomList")]
    public partial class C2SRooomList : IExtensible
    {
        private int _room_type;
        /// <summary>
        /// A required int under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"room_type", DataFormat = DataFormat.TwosComplement)]
        public int room_type
        {
            get { return _room_type; }
            set { _room_type = value; }
        }


        private int _dest_id;
        /// <summary>
        /// An optional int that takes tag 2 here, where C2SRooomCreate uses tag 3 for a field of
        /// the same name. Bytes from one message therefore do not carry dest_id into the other.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"dest_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int dest_id
        {
            get { return _dest_id; }
            set { _dest_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SRooomEnter")]
    public partial class C2SRooomEnter : IExtensible
    {
        private int _room_id;
        /// <summary>
        /// Declared first but optional, so room_id is written only when it is non-zero.
        /// protobuf-net orders output by tag, so this tag 1 precedes the required tag 2 whenever it
        /// is present.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        private int _room_type;
        /// <summary>
        /// A required int under tag 2, written even when it is 0. Sent alone, the message is 0x10
        /// followed by the varint.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"room_type", DataFormat = DataFormat.TwosComplement)]
        public int room_type
        {
            get { return _room_type; }
            set { _room_type = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //修改密码
    [global::System.Serializable, ProtoContract(Name = @"C2SChgPwd")]
    public partial class C2SChgPwd : IExtensible
    {
        private long _user_id;
        /// <summary>
        /// A required long under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private string _old_pwd;
        /// <summary>
        /// A required UTF-8 string under tag 2, sent length-delimited as it is. Nothing in this
        /// class transforms the value.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"old_pwd", DataFormat = DataFormat.Default)]
        public string old_pwd
        {
            get { return _old_pwd; }
            set { _old_pwd = value; }
        }
        private string _new_pwd;
        /// <summary>
        /// A required UTF-8 string under tag 3. Like the field above, it has no initializer and
        /// stays null until it is assigned.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"new_pwd", DataFormat = DataFormat.Default)]
        public string new_pwd
        {
            get { return _new_pwd; }
            set { _new_pwd = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SRooomSceneLoaded")]
    public partial class C2SRooomSceneLoaded : IExtensible
    {
        private long _load_time;
        /// <summary>
        /// An optional long under tag 1 with a default of (long)0. A load_time of 0 leaves the
        /// message empty on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"load_time", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long load_time
        {
            get { return _load_time; }
            set { _load_time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SActivityEnterScene")]
    public partial class C2SActivityEnterScene : IExtensible
    {
        private int _activity_id;
        /// <summary>
        /// A required int under tag 1. Both fields of this message are required, so every instance
        /// writes both tags.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"activity_id", DataFormat = DataFormat.TwosComplement)]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        private int _scene_id;
        /// <summary>
        /// A required int under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"scene_id", DataFormat = DataFormat.TwosComplement)]
        public int scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //离开活动副本
    [global::System.Serializable, ProtoContract(Name = @"C2SActivityOutScene")]
    public partial class C2SActivityOutScene : IExtensible
    {
        private int _is_pass;
        /// <summary>
        /// is_pass is an int and not a bool, so any int value is carried as a varint. Being
        /// required, it is written even when it is 0: 0x08 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"is_pass", DataFormat = DataFormat.TwosComplement)]
        public int is_pass
        {
            get { return _is_pass; }
            set { _is_pass = value; }
        }
        private int _scene_id;
        /// <summary>
        /// A required int under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"scene_id", DataFormat = DataFormat.TwosComplement)]
        public int scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"C2SRooomOperateSeat")]
    public partial class C2SRooomOperateSeat : IExtensible
    {
        private int _seat_id;
        /// <summary>
        /// A required int under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"seat_id", DataFormat = DataFormat.TwosComplement)]
        public int seat_id
        {
            get { return _seat_id; }
            set { _seat_id = value; }
        }
        private int _state;
        /// <summary>
        /// A required int under tag 2, written even when it is 0. Its accepted values are not
        /// checked here.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SSlotMachineNew")]
    public partial class C2SSlotMachineNew : IExtensible
    {
        private int _op_code;
        /// <summary>
        /// The message's only field, and it is required. Even op_code 0 produces the two bytes 0x08
        /// 0x00 instead of an empty message.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"op_code", DataFormat = DataFormat.TwosComplement)]
        public int op_code
        {
            get { return _op_code; }
            set { _op_code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SRankSetState")]
    public partial class C2SRankSetState : IExtensible
    {
        private int _rank_type;
        /// <summary>
        /// A required int under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"rank_type", DataFormat = DataFormat.TwosComplement)]
        public int rank_type
        {
            get { return _rank_type; }
            set { _rank_type = value; }
        }
        private int _state;
        /// <summary>
        /// A required int under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SGangBattlePvpStart")]
    public partial class C2SGangBattlePvpStart : IExtensible
    {
        /// <summary>
        /// A readonly repeated long field under tag 1, filled in place as in C2SGemMerge. Each id
        /// is written with its own 0x08 tag, and an empty list sends nothing.
        /// </summary>
        private readonly List<long> _roles = new List<long>();   // 组队中所有队员
        [ProtoMember(1, Name = @"roles", DataFormat = DataFormat.TwosComplement)]
        public List<long> roles
        {
            get { return _roles; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// 请求合兽碎片
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"C2SSoulMerge")]
    public partial class C2SSoulMerge : IExtensible
    {
        /// <summary>
        /// A readonly repeated long field that callers fill with Add. It is unpacked, so every
        /// element repeats the tag, and decoding appends to this instance.
        /// </summary>
        private readonly List<long> _merge_souls = new List<long>();
        [ProtoMember(1, Name = @"merge_souls", DataFormat = DataFormat.TwosComplement)]
        public List<long> merge_souls
        {
            get { return _merge_souls; }
        }

        private int _type;
        /// <summary>
        /// An optional int under tag 2, omitted when it is 0. A message with an empty list and a
        /// type of 0 serializes to zero bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SSoulTame")]
    public partial class C2SSoulTame : IExtensible
    {
        private int _type;
        /// <summary>
        /// A required int under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }


        private int _soul_type;
        /// <summary>
        /// An optional int under tag 2 with default(int), so a soul_type of 0 is not sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"soul_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int soul_type
        {
            get { return _soul_type; }
            set { _soul_type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }




    [global::System.Serializable, ProtoContract(Name = @"C2SSoulChallengeEnd")]
    public partial class C2SSoulChallengeEnd : IExtensible
    {
        private int _success;
        /// <summary>
        /// An int result flag, required, so 0 is sent explicitly as 0x08 0x00 rather than being
        /// omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"success", DataFormat = DataFormat.TwosComplement)]
        public int success
        {
            get { return _success; }
            set { _success = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SOffshopBuy")]
    public partial class C2SOffshopBuy : IExtensible
    {
        private int _shopItemId;
        /// <summary>
        /// The ProtoMember Name keeps the camelCase spelling. Names matter only for schema and
        /// name-based tooling; the binary bytes depend only on tag 1 and the varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"shopItemId", DataFormat = DataFormat.TwosComplement)]
        public int shopItemId
        {
            get { return _shopItemId; }
            set { _shopItemId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2STLAwardGet")]
    public partial class C2STLAwardGet : IExtensible
    {
        private int _awardIndex;
        /// <summary>
        /// A required int under tag 1, written even when it is 0. A negative index would still be
        /// sent, as ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"awardIndex", DataFormat = DataFormat.TwosComplement)]
        public int awardIndex
        {
            get { return _awardIndex; }
            set { _awardIndex = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #region 商城物品购买
    [global::System.Serializable, ProtoContract(Name = @"C2SGiftShopBuyItem")]
    public partial class C2SGiftShopBuyItem : IExtensible
    {
        private int _item_id;
        /// <summary>
        /// A required int under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _count;
        /// <summary>
        /// A required int under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private long _role_id;
        /// <summary>
        /// An optional long under tag 3. When it is left at 0 it is not sent, so the message
        /// carries only tags 1 and 2.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same lazy extension store as in the other classes. The blank line above it does not
        /// change anything.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    [global::System.Serializable, ProtoContract(Name = @"C2SRoomList")]
    public partial class C2SRoomList : IExtensible
    {
        private int _index;
        /// <summary>
        /// A required int under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private int _room_type;
        /// <summary>
        /// A required int under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"room_type", DataFormat = DataFormat.TwosComplement)]
        public int room_type
        {
            get { return _room_type; }
            set { _room_type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SRoomFastEnter")]
    public partial class C2SRoomFastEnter : IExtensible
    {
        private int _room_type;
        /// <summary>
        /// The message's single required int under tag 1, so it is never empty on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"room_type", DataFormat = DataFormat.TwosComplement)]
        public int room_type
        {
            get { return _room_type; }
            set { _room_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SQuickLogin")]
    public partial class C2SQuickLogin : IExtensible
    {
        /// <summary>
        /// Initializing to "" matches DefaultValue(""), so an unset field is skipped when writing.
        /// A decoded message missing tag 1 still reads as "" rather than null, because the
        /// initializer runs before any fields are read.
        /// </summary>
        private string _aid = "";
        [ProtoMember(1, IsRequired = false, Name = @"aid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string aid
        {
            get { return _aid; }
            set { _aid = value; }
        }
        private string _udid = "";
        /// <summary>
        /// An optional string under tag 2, initialized to "" for the same reason as aid.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"udid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string udid
        {
            get { return _udid; }
            set { _udid = value; }
        }
        private string _version = "";
        /// <summary>
        /// An optional string under tag 3, initialized to "" for the same reason as aid.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private int _user_type;
        /// <summary>
        /// An optional int under tag 4, omitted when it is 0. It is the only non-string field in
        /// this message.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"user_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }
        private string _mac = "";
        /// <summary>
        /// An optional string under tag 5, initialized to "". If every field of this message is
        /// left at its initial value, it serializes to zero bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"mac", DataFormat = DataFormat.Default), DefaultValue("")]
        public string mac
        {
            get { return _mac; }
            set { _mac = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 卸载神兵
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"C2SGodWeaponOffload")]
    public partial class C2SGodWeaponOffload : IExtensible
    {
        private int _god_weapon_id;
        /// <summary>
        /// A required int under tag 1, written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"god_weapon_id", DataFormat = DataFormat.TwosComplement)]
        public int god_weapon_id
        {
            get { return _god_weapon_id; }
            set { _god_weapon_id = value; }
        }

        private int _pos;
        /// <summary>
        /// A required int under tag 2, written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    //神兵秘境副本离开
    [global::System.Serializable, ProtoContract(Name = @"C2SGodWeaponOutScene")]
    public partial class C2SGodWeaponOutScene : IExtensible
    {
        private int _scene_id;
        /// <summary>
        /// A required int under tag 1. Both fields of this message are required and are always
        /// written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"scene_id", DataFormat = DataFormat.TwosComplement)]
        public int scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }

        private int _pass;
        /// <summary>
        /// pass is an int result flag, and 0 is still written because the field is required. Its
        /// values are not checked here.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"pass", DataFormat = DataFormat.TwosComplement)]
        public int pass
        {
            get { return _pass; }
            set { _pass = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"C2SPandoraBoxAddItem")]
    public partial class C2SPandoraBoxAddItem : IExtensible
    {
        private int _pos;
        /// <summary>
        /// A required int under tag 1. In this message the int comes first and the long item id
        /// second.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private long _item_id;
        /// <summary>
        /// A required long under tag 2, written even when it is 0, after the pos tag.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
