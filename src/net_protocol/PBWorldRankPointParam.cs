using ProtoBuf;
using System;

namespace net_protocol
{
    /// <summary>
    /// A point parameter for a rank range: an int param, a float ratio and a text description.
    /// </summary>
    [Serializable, ProtoContract(Name="PBWorldRankPointParam")]
    public class PBWorldRankPointParam : IExtensible
    {
        private int _ceil;
        private int _floor;
        private int _param;
        private float _ratio;
        private string _desc;
        private IExtension extensionObject;

        /// <summary>
        /// Required bounds, as in PBWorldRankAward.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="ceil", DataFormat=DataFormat.TwosComplement)]
        public int ceil
        {
            set
            {
            }
        }

        /// <summary>
        /// Tag 5 sits second in the file but is written by tag number, so its place here does not
        /// matter.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="desc", DataFormat=DataFormat.Default)]
        public string desc
        {
            set
            {
            }
        }

        [ProtoMember(2, IsRequired=true, Name="floor", DataFormat=DataFormat.TwosComplement)]
        public int floor
        {
            set
            {
            }
        }

        [ProtoMember(3, IsRequired=true, Name="param", DataFormat=DataFormat.TwosComplement)]
        public int param
        {
            set
            {
            }
        }

        /// <summary>
        /// FixedSize writes the float as exactly four bytes, for example 1.5f.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="ratio", DataFormat=DataFormat.FixedSize)]
        public float ratio
        {
            set
            {
            }
        }
    }
}
