/*
 * Holds a server-to-client notification that pairs a 64-bit item_id with item_data as a string,
 * both required fields 1 and 2.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CUpdateItemData")]
	public class S2CUpdateItemData : IExtensible
	{
		private long _item_id;
		private string _item_data;
	    private IExtension extensionObject;
        public S2CUpdateItemData() {}
		
		[ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		/// <summary>
		/// item_data here is a length-prefixed UTF-8 string, not the ItemData message that
		/// S2CInventoryAddItem sends.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="item_data", DataFormat = DataFormat.Default)]
		public string item_data
		{
			get { return _item_data; }
			set { _item_data = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
