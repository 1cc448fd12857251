/*
 * Protobuf-net contract pairing a required int32 dragon_id with a required nested
 * PBDragonEquipItem. The item starts null and is written as a length-prefixed sub-message under
 * tag 2, and unknown tags from input are kept in the extension object.
 */
namespace net_protocol
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="S2CDragonEquipPutOn")]
    public class S2CDragonEquipPutOn : IExtensible
    {
        private int _dragon_id;
        private PBDragonEquipItem _equip_item;
        private IExtension extensionObject;

        public S2CDragonEquipPutOn()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="dragon_id", DataFormat=DataFormat.TwosComplement)]
        public int dragon_id
        {
            get { return _dragon_id; }
            set
            {
                _dragon_id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="equip_item", DataFormat=DataFormat.Default)]
        public PBDragonEquipItem equip_item
        {
            get { return _equip_item; }
            set
            {
                _equip_item = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
