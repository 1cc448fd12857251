using System;
using ProtoBuf;

namespace net_protocol
{
	/// <summary>
	/// Item added to the inventory, with its id, slot and nested data.
	/// </summary>
	[Serializable, ProtoContract(Name="S2CInventoryAddItem")]
	public class S2CInventoryAddItem : IExtensible
	{
		private long _item_id;
		private int _item_slot;
		private ItemData _item_data;
	    private IExtension extensionObject;
        public S2CInventoryAddItem() {}
		
		/// <summary>
		/// The id is 64-bit and the slot is 32-bit. Both are required varints.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = DataFormat.TwosComplement)]
		public long item_id
		{
			set {  }
		}
		[ProtoMember(2, IsRequired = true, Name="item_slot", DataFormat = DataFormat.TwosComplement)]
		public int item_slot
		{
			set {  }
		}
		/// <summary>
		/// Tag 3 is a nested message written length-prefixed. Because it is required, a null value
		/// cannot be serialized.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="item_data", DataFormat = DataFormat.Default)]
		public ItemData item_data
		{
			set {  }
		}
    }
}
