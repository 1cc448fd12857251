namespace net_protocol
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Totem entry carried inside totem messages; the contract Name is what the protobuf-net schema
    /// uses, so renaming the class alone leaves the wire format unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name="PBSpriteTotem")]
    public class PBSpriteTotem : IExtensible
    {
        private int _totemId;
        private IExtension extensionObject;

        public PBSpriteTotem()
        {
        }

        /// <summary>
        /// Tag 1 is the field's identity on the wire; changing it breaks decoding against the
        /// server. TwosComplement is a plain varint, so a negative value costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="totemId", DataFormat=DataFormat.TwosComplement)]
        public int totemId
        {
            set
            {
            }
        }
    }

    /// <summary>
    /// Totem state sent by the server on entry; pro is an integer whose meaning is set by the
    /// server.
    /// </summary>
    [Serializable, ProtoContract(Name="S2CSpriteTotemEnter")]
    public class S2CSpriteTotemEnter : IExtensible
    {
        private int _pro;
        private readonly List<PBSpriteTotem> _totem;
        private IExtension extensionObject;

        public S2CSpriteTotemEnter()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="pro", DataFormat=DataFormat.TwosComplement)]
        public int pro
        {
            set
            {
            }
        }
    }

    /// <summary>
    /// Item id and count pair in a totem message.
    /// </summary>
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
            set
            {
            }
        }

        [ProtoMember(2, IsRequired=true, Name="num", DataFormat=DataFormat.TwosComplement)]
        public int num
        {
            set
            {
            }
        }
    }

    /// <summary>
    /// Result of a totem action; isSuc carries the outcome as a protobuf bool.
    /// </summary>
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
            set
            {
            }
        }

        [ProtoMember(2, IsRequired=true, Name="totemId", DataFormat=DataFormat.TwosComplement)]
        public int totemId
        {
            set
            {
            }
        }

        /// <summary>
        /// DataFormat.Default for a bool encodes a varint of 0 or 1.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="isSuc", DataFormat=DataFormat.Default)]
        public bool isSuc
        {
            set
            {
            }
        }
    }
}
