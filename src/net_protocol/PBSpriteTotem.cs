/*
 * Protobuf-net contracts for totem messages: a one-field totem element, a message bundling a pro
 * value with a list of those elements, a result message with a bool outcome, and an item-and-count
 * pair. The classes only hold data. The serializer sets scalars through the properties and adds
 * list elements to the get-only list, and each class keeps unknown tags in its extension object.
 */
namespace net_protocol
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A single required int32. As an element of S2CSpriteTotemEnter.totem it is written as a
    /// nested message under tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name="PBSpriteTotem")]
    public class PBSpriteTotem : IExtensible
    {
        private int _totemId;
        private IExtension extensionObject;

        public PBSpriteTotem()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="totemId", DataFormat=DataFormat.TwosComplement)]
        public int totemId
        {
            get { return _totemId; }
            set
            {
                _totemId = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name="S2CSpriteTotemEnter")]
    public class S2CSpriteTotemEnter : IExtensible
    {
        private int _pro;
        /// <summary>
        /// Readonly list at tag 2. An empty list adds nothing, so an instance holding only pro
        /// encodes to two bytes when pro is under 128.
        /// </summary>
        private readonly List<PBSpriteTotem> _totem = new List<PBSpriteTotem>();
        [ProtoMember(2, Name="totem", DataFormat = DataFormat.Default)]
        public List<PBSpriteTotem> totem
        {
            get { return _totem; }
        }
        private IExtension extensionObject;

        public S2CSpriteTotemEnter()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="pro", DataFormat=DataFormat.TwosComplement)]
        public int pro
        {
            get { return _pro; }
            set
            {
                _pro = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name="S2CSpriteTotemEmble")]
    public class S2CSpriteTotemEmble : IExtensible
    {
        private int _itemId;
        private int _num;
        private IExtension extensionObject;

        public S2CSpriteTotemEmble()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="itemId", DataFormat=DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set
            {
                _itemId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="num", DataFormat=DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set
            {
                _num = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name="S2CSpriteTotem")]
    public class S2CSpriteTotem : IExtensible
    {
        private int _pro;
        private int _totemId;
        private bool _isSuc;
        private IExtension extensionObject;

        public S2CSpriteTotem()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="pro", DataFormat=DataFormat.TwosComplement)]
        public int pro
        {
            get { return _pro; }
            set
            {
                _pro = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="totemId", DataFormat=DataFormat.TwosComplement)]
        public int totemId
        {
            get { return _totemId; }
            set
            {
                _totemId = value;
            }
        }

        /// <summary>
        /// A bool with DataFormat.Default is a one-byte varint, 0 or 1. Because the member is
        /// required, false is still written.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="isSuc", DataFormat=DataFormat.Default)]
        public bool isSuc
        {
            get { return _isSuc; }
            set
            {
                _isSuc = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
