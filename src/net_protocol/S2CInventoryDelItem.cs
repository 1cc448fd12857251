/*
 * Holds a server-to-client notification with a 64-bit item_id and two required flags, hide_msg and
 * destroy, as protobuf fields 1 to 3.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CInventoryDelItem")]
	public class S2CInventoryDelItem : IExtensible
	{
		private long _item_id;
		private bool _hide_msg;
		private bool _destroy;
	    private IExtension extensionObject;
        public S2CInventoryDelItem() {}
		
		[ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		/// <summary>
		/// A bool is encoded as a one-byte varint, 0 for false and 1 for true. Because both flags
		/// are required, they are sent even when false.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="hide_msg", DataFormat = DataFormat.Default)]
		public bool hide_msg
		{
			get { return _hide_msg; }
			set { _hide_msg = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="destroy", DataFormat = DataFormat.Default)]
		public bool destroy
		{
			get { return _destroy; }
			set { _destroy = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
