/*
 * Describes one god soul as a protobuf-net message. god_soul_id, soul_value, level and element are
 * required and always written; pos, worth and rare_value are optional and left out when 0, so a
 * reader sees 0 for them either way.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBGodSoul")]
    public class PBGodSoul : IExtensible
    {
        private int _god_soul_id;
        private int _soul_value;
        private int _level;
        private int _element;
        private int _pos;
        private int _worth;
        private int _rare_value;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 7 is the highest here; tags up to 15 fit in a one-byte key, so fields numbered past
        /// 15 would need two-byte keys.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="rare_value", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int rare_value
        {
            get { return _rare_value; }
            set
            {
                _rare_value = value;
            }
        }

        /// <summary>
        /// Required, so an element of 0 is still sent as two bytes: key 0x20 and value 0x00.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="element", DataFormat=DataFormat.TwosComplement)]
        public int element
        {
            get { return _element; }
            set
            {
                _element = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="god_soul_id", DataFormat=DataFormat.TwosComplement)]
        public int god_soul_id
        {
            get { return _god_soul_id; }
            set
            {
                _god_soul_id = value;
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

        [ProtoMember(2, IsRequired=true, Name="soul_value", DataFormat=DataFormat.TwosComplement)]
        public int soul_value
        {
            get { return _soul_value; }
            set
            {
                _soul_value = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="worth", DataFormat=DataFormat.TwosComplement)]
        public int worth
        {
            get { return _worth; }
            set
            {
                _worth = value;
            }
        }

        /// <summary>
        /// Defaults to 0, so a soul at position 0 and one with no position encode the same way.
        /// </summary>
        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="pos", DataFormat=DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set
            {
                _pos = value;
            }
        }
        /// <summary>
        /// Returns the lazily created store for fields this class has no member for; with
        /// createIfMissing false it returns null if no such store exists yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
