/*
 * Describes one pet skill slot as a protobuf-net message holding slot, skillItemId, two flags and
 * an understand value. Every member is optional with a default of 0 or false, so a skill with all
 * defaults encodes to no field bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBPetSkill")]
    public class PBPetSkill : IExtensible
    {
        private int _slot;
        private int _skillItemId;
        private bool _isLocked;
        private bool _enabled;
        private int _understand;
        private IExtension extensionObject;

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="skillItemId", DataFormat=DataFormat.TwosComplement)]
        public int skillItemId
        {
            get { return _skillItemId; }
            set
            {
                _skillItemId = value;
            }
        }

        /// <summary>
        /// Booleans are sent as one-byte varints: enabled = true under tag 4 is the two bytes 0x20
        /// 0x01, and false is not written.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="enabled", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
            }
        }

        /// <summary>
        /// Likewise only sent when true.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="isLocked", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isLocked
        {
            get { return _isLocked; }
            set
            {
                _isLocked = value;
            }
        }

        /// <summary>
        /// A slot of 0 is left out, so slot 0 and a missing slot both read back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="slot", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int slot
        {
            get { return _slot; }
            set
            {
                _slot = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="understand", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int understand
        {
            get { return _understand; }
            set
            {
                _understand = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
