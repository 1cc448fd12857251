/*
 * Holds a server-to-client notification with a 64-bit item_id, an int item_slot and a move flag as
 * required fields 1 to 3.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CInventorySetItem")]
	public class S2CInventorySetItem : IExtensible
	{
		private long _item_id;
		private int _item_slot;
		private bool _move;
	    private IExtension extensionObject;
        public S2CInventorySetItem() {}
		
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
		/// move is a required bool, so false is written as an explicit 0 byte rather than omitted.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="move", DataFormat = DataFormat.Default)]
		public bool move
		{
			get { return _move; }
			set { _move = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
