/*
 * Describes one world ranking point parameter band as a protobuf-net message: ceil, floor, an int
 * param, a float ratio and a string desc, all required.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBWorldRankPointParam")]
    public class PBWorldRankPointParam : IExtensible
    {
        private int _ceil;
        private int _floor;
        private int _param;
        /// <summary>
        /// ratio uses FixedSize, so it always takes four bytes after key 0x25 whatever its value;
        /// 1.5f, for example, is the little-endian bytes 00 00 C0 3F.
        /// </summary>
        private float _ratio;
        private string _desc;
        private IExtension extensionObject;

        /// <summary>
        /// ceil and floor are plain required ints; nothing here orders them or keeps bands apart.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="ceil", DataFormat=DataFormat.TwosComplement)]
        public int ceil
        {
            get { return _ceil; }
            set
            {
                _ceil = value;
            }
        }

        /// <summary>
        /// Tag 5 though declared second.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="desc", DataFormat=DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set
            {
                _desc = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="floor", DataFormat=DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor; }
            set
            {
                _floor = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="param", DataFormat=DataFormat.TwosComplement)]
        public int param
        {
            get { return _param; }
            set
            {
                _param = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="ratio", DataFormat=DataFormat.FixedSize)]
        public float ratio
        {
            get { return _ratio; }
            set
            {
                _ratio = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
