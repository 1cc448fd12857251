using ProtoBuf;
using System;

namespace net_protocol
{
    /// <summary>
    /// Donation record. Every field is required, so all four appear in each message.
    /// </summary>
    [Serializable, ProtoContract(Name="PBGangDonate")]
    public class PBGangDonate : IExtensible
    {
        /// <summary>
        /// The role and gang ids are 64-bit values. Narrowing them to int would lose the high bits
        /// of large ids.
        /// </summary>
        private long _role_id;
        private long _gang_id;
        private int _amount;
        private int _type;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="role_id", DataFormat=DataFormat.TwosComplement)]
        public long role_id
        {
            set
            {
            }
        }

        [ProtoMember(2, IsRequired=true, Name="gang_id", DataFormat=DataFormat.TwosComplement)]
        public long gang_id
        {
            set
            {
            }
        }

        [ProtoMember(3, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
        public int amount
        {
            set
            {
            }
        }

        /// <summary>
        /// The type value decides nothing here and is carried through as received.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
    }
}
