/*
 * Describes one item in a Pandora box as a protobuf-net message: id, count, a string payload and a
 * position. All four are required, so each is written even when zero.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBPandoraBoxItem")]
    public class PBPandoraBoxItem : IExtensible
    {
        private int _item_id;
        private int _item_num;
        private string _item_data;
        private int _pos;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 4 though declared first; a pos of 0 is still sent because the field is required.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="pos", DataFormat=DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set
            {
                _pos = value;
            }
        }

        /// <summary>
        /// Travels as a length-prefixed UTF-8 string under key 0x1A; its content is not interpreted
        /// here.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="item_data", DataFormat=DataFormat.Default)]
        public string item_data
        {
            get { return _item_data; }
            set
            {
                _item_data = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="item_id", DataFormat=DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set
            {
                _item_id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="item_num", DataFormat=DataFormat.TwosComplement)]
        public int item_num
        {
            get { return _item_num; }
            set
            {
                _item_num = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
