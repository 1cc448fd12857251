/*
 * Holds a server-to-client notification with a 64-bit item_id, an int item_slot and a nested
 * ItemData object, as required fields 1 to 3.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CInventoryAddItem")]
	public class S2CInventoryAddItem : IExtensible
	{
		private long _item_id;
		private int _item_slot;
		private ItemData _item_data;
	    private IExtension extensionObject;
        public S2CInventoryAddItem() {}
		
		[ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="item_slot", DataFormat = DataFormat.TwosComplement)]
		public int item_slot
		{
			get { return _item_slot; }
			set { _item_slot = value; }
		}
		/// <summary>
		/// item_data is written as a length-prefixed nested message using whatever contract
		/// ItemData declares; this class only holds the reference.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="item_data", DataFormat = DataFormat.Default)]
		public ItemData item_data
		{
			get { return _item_data; }
			set { _item_data = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
