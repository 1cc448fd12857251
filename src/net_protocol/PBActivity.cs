/*
 * Carries an activity's activity_id and left_time as a protobuf-net message, which the serializer
 * reads and writes through the attributes rather than through any logic here, and the extension
 * hook keeps fields this class does not know across a round trip.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBActivity")]
    public class PBActivity : IExtensible
    {
        private int _activity_id;
        private int _left_time;
        private IExtension extensionObject;

        /// <summary>
        /// Optional: a left_time of 0 is not written, and an absent one reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="left_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int left_time
        {
            get { return _left_time; }
            set
            {
                _left_time = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="activity_id", DataFormat=DataFormat.TwosComplement)]
        public int activity_id
        {
            get { return _activity_id; }
            set
            {
                _activity_id = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
