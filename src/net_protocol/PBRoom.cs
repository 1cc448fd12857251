/*
 * Describes a room as a protobuf-net message with the same six names and tags as PBPveRoom, but
 * only id on tag 1 is required. name, secen_id, state, size and playerCount are optional and are
 * left off the wire whenever they hold their defaults.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBRoom")]
	public class PBRoom : IExtensible
	{
		private int _id;
		/// <summary>
		/// Starts as "" to match the DefaultValue on name. An empty name is not written, and an
		/// absent tag 2 reads back as "" rather than null.
		/// </summary>
		private string _name = "";
		private int _secen_id;
		private int _state;
		private int _size;
		private int _playerCount;
		private IExtension extensionObject;

		public PBRoom()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Example: a room with id 3 and every other field at its default writes only tag 1, with
		/// one byte for the key and one for the value.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "secen_id", DataFormat = DataFormat.TwosComplement)]
		public int secen_id
		{
			get { return _secen_id; }
			set { _secen_id = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement)]
		public int size
		{
			get { return _size; }
			set { _size = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name = "playerCount", DataFormat = DataFormat.TwosComplement)]
		public int playerCount
		{
			get { return _playerCount; }
			set { _playerCount = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
