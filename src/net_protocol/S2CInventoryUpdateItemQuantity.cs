/*
 * Holds a server-to-client notification with a 64-bit item_id, an int quantity and a hide_msg flag
 * as required fields 1 to 3.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CInventoryUpdateItemQuantity")]
	public class S2CInventoryUpdateItemQuantity : IExtensible
	{
		private long _item_id;
		private int _quantity;
		private bool _hide_msg;
	    private IExtension extensionObject;
        public S2CInventoryUpdateItemQuantity() {}
		
		[ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		/// <summary>
		/// quantity is an int32 varint. Values 1 to 127 fit in one byte, 128 needs two, and a
		/// negative count would take ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="quantity", DataFormat = DataFormat.TwosComplement)]
		public int quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="hide_msg", DataFormat = DataFormat.Default)]
		public bool hide_msg
		{
			get { return _hide_msg; }
			set { _hide_msg = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
