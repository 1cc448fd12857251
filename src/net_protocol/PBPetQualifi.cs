/*
 * Pairs an effectId with a currQualifi value in a protobuf-net message; effectId is required,
 * while currQualifi is optional and left out when 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBPetQualifi")]
    public class PBPetQualifi : IExtensible
    {
        private int _effectId;
        private int _currQualifi;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="effectId", DataFormat=DataFormat.TwosComplement)]
        public int effectId
        {
            get { return _effectId; }
            set
            {
                _effectId = value;
            }
        }

        /// <summary>
        /// An absent currQualifi reads back as 0, the same as an explicit 0, so a reader cannot
        /// tell the two apart.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="currQualifi", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int currQualifi
        {
            get { return _currQualifi; }
            set
            {
                _currQualifi = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
