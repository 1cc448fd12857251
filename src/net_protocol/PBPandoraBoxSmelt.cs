/*
 * Describes a Pandora box smelt as a protobuf-net message: a repeated list of PBPandoraBoxItem
 * entries plus required diamond, add_diamond_count, totalValue and standardValue ints. The class
 * only carries these values; nothing here relates totalValue to standardValue or checks the number
 * of items.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBPandoraBoxSmelt")]
    public class PBPandoraBoxSmelt : IExtensible
    {
        /// <summary>
        /// Each item is written as its own length-delimited tag 1 entry; deserializing into a
        /// reused instance appends to this list instead of clearing it.
        /// </summary>
        private readonly List<PBPandoraBoxItem> _items = new List<PBPandoraBoxItem>();
        [ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
        public List<PBPandoraBoxItem> items
        {
            get { return _items; }
        }
        private int _diamond;
        private int _add_diamond_count;
        private int _totalValue;
        private int _standardValue;
        private IExtension extensionObject;

        [ProtoMember(3, IsRequired=true, Name="add_diamond_count", DataFormat=DataFormat.TwosComplement)]
        public int add_diamond_count
        {
            get { return _add_diamond_count; }
            set
            {
                _add_diamond_count = value;
            }
        }

        /// <summary>
        /// Required ints are always written, so a totalValue of 0 still costs two bytes, 0x20 and
        /// 0x00.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="totalValue", DataFormat=DataFormat.TwosComplement)]
        public int totalValue
        {
            get { return _totalValue; }
            set
            {
                _totalValue = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="standardValue", DataFormat=DataFormat.TwosComplement)]
        public int standardValue
        {
            get { return _standardValue; }
            set
            {
                _standardValue = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="diamond", DataFormat=DataFormat.TwosComplement)]
        public int diamond
        {
            get { return _diamond; }
            set
            {
                _diamond = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
