/*
 * Describes one item as a protobuf-net message: four required scalar fields on tags 1 to 4, plus a
 * repeated rune slot list on tag 5. protobuf-net writes members in tag order, so the list goes out
 * last even though it is declared first.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="ItemData")]
	public class ItemData : IExtensible
	{
		private int _item_index;
		private int _quantity;
		private string _data;
		private int _dietime;
		/// <summary>
		/// Read-only and created up front, so the list is never null. Deserialising adds entries to
		/// it, and an empty list puts nothing on the wire.
		/// </summary>
		private readonly List<PBRuneSlot> _rune_slots = new List<PBRuneSlot>();
		[ProtoMember(5, Name = "rune_slots", DataFormat = DataFormat.Default)]
		public List<PBRuneSlot> rune_slots
		{
			get { return _rune_slots; }
		}
		private IExtension extensionObject;

		public ItemData()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "item_index", DataFormat = DataFormat.TwosComplement)]
		public int item_index
		{
			get { return _item_index; }
			set { _item_index = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "quantity", DataFormat = DataFormat.TwosComplement)]
		public int quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}

		/// <summary>
		/// Required string on tag 3, but the field has no initializer, so a new instance holds null
		/// here until a caller assigns it.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "data", DataFormat = DataFormat.Default)]
		public string data
		{
			get { return _data; }
			set { _data = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "dietime", DataFormat = DataFormat.TwosComplement)]
		public int dietime
		{
			get { return _dietime; }
			set { _dietime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
