/*
 * Describes an item deduction as a protobuf-net message holding a long activity_id, a string
 * item_code and an int item_num, all required.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBUserItemMinus")]
    public class PBUserItemMinus : IExtensible
    {
        private long _activity_id;
        private string _item_code;
        private int _item_num;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="activity_id", DataFormat=DataFormat.TwosComplement)]
        public long activity_id
        {
            get { return _activity_id; }
            set
            {
                _activity_id = value;
            }
        }

        /// <summary>
        /// A length-prefixed UTF-8 string under key 0x12; the code places no check on its content.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="item_code", DataFormat=DataFormat.Default)]
        public string item_code
        {
            get { return _item_code; }
            set
            {
                _item_code = value;
            }
        }

        /// <summary>
        /// A plain int: nothing here rejects zero or negative counts, and a negative one costs ten
        /// varint bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="item_num", DataFormat=DataFormat.TwosComplement)]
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
