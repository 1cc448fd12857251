/*
 * Defines protobuf-net message contracts for dragon shop and king shop data. S2CDragonShopList
 * carries a repeated list of PBDragonShopItem records plus two required ints. S2CDragonShopBuy,
 * S2CDragonShopBroken and S2CKingShopBroken each carry two required ints. The classes hold no
 * logic: a protobuf-net serializer reads and writes them by the numbered ProtoMember tags, so the
 * tag numbers and data formats, not the C# names, fix the wire layout shared with the peer. Each
 * class keeps unrecognised fields in an extension object so they survive a read-and-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CDragonShopList")]
    public partial class S2CDragonShopList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is read-only and initialised here, so it is never null. protobuf-net has no
        /// setter to call, so it appends decoded items to this instance. A message with no items
        /// leaves the list empty, and merging into a reused object adds new items after the old
        /// ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBDragonShopItem> _itemList = new global::System.Collections.Generic.List<PBDragonShopItem>();
        /// <summary>
        /// Tag 1 has no IsRequired because it is a repeated field. Each item is written as its own
        /// length-delimited entry with key byte 0x0A, which is (1 &lt;&lt; 3) | 2. An empty list
        /// writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBDragonShopItem> itemList
        {
            get { return _itemList; }
        }

        private int _remainTime;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement is a
        /// plain varint: 300 becomes key 0x10, which is (2 &lt;&lt; 3) | 0, followed by 0xAC 0x02.
        /// Any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        private int _refreshCount;
        /// <summary>
        /// Renumbering tag 3, or any other tag here, breaks decoding against a peer that still uses
        /// the old numbers. Renaming the property does not change the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refreshCount
        {
            get { return _refreshCount; }
            set { _refreshCount = value; }
        }
        /// <summary>
        /// Starts null and is created on demand by Extensible.GetExtensionObject. It stores fields
        /// whose tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When createIfMissing is false and nothing has been stored, the result stays null, so a
        /// message without unknown fields carries no extra data.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBDragonShopItem")]
    public partial class PBDragonShopItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 5 are all required ints, so every item is written with all five values even
        /// when some are 0. An all-zero item therefore takes ten bytes (five one-byte keys, 0x08 to
        /// 0x28, and five 0x00 values) plus its outer key and length.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _itemId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _num;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// The class gives the values of priceType no meaning or range, so any int the peer sends
        /// is stored as is.
        /// </summary>
        private int _priceType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"priceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int priceType
        {
            get { return _priceType; }
            set { _priceType = value; }
        }

        private int _price;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CDragonShopBuy")]
    public partial class S2CDragonShopBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required and use tags 1 and 2 with the same format as
        /// S2CDragonShopBroken and S2CKingShopBroken. The bytes of these three messages therefore
        /// cannot be told apart, and the receiver has to know the type from context.
        /// </summary>
        private int _itemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _num;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CDragonShopBroken")]
    public partial class S2CDragonShopBroken : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Same wire layout as S2CDragonShopBuy; only the C# name of tag 2 differs.
        /// </summary>
        private int _itemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _dragonBead;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dragonBead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dragonBead
        {
            get { return _dragonBead; }
            set { _dragonBead = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CKingShopBroken")]
    public partial class S2CKingShopBroken : global::ProtoBuf.IExtensible
    {
        private int _itemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Tag 2 is a required int like dragonBead in S2CDragonShopBroken, so a value of 0 is still
        /// written as 0x10 0x00.
        /// </summary>
        private int _kingPrestige;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kingPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kingPrestige
        {
            get { return _kingPrestige; }
            set { _kingPrestige = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
