/*
 * Describes one PvE room as a protobuf-net message of six required fields on tags 1 to 6. PBRoom
 * uses the same six names and tags, but here every field is always written and name has no
 * empty-string default.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBPveRoom")]
	public class PBPveRoom : IExtensible
	{
		private int _id;
		private string _name;
		private int _secen_id;
		private int _state;
		private int _size;
		private int _playerCount;
		private IExtension extensionObject;

		public PBPveRoom()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// No initializer, so name is null on a new instance rather than the empty string PBRoom
		/// starts with.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "secen_id", DataFormat = DataFormat.TwosComplement)]
		public int secen_id
		{
			get { return _secen_id; }
			set { _secen_id = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// size and playerCount are independent ints with plain setters. Nothing here keeps
		/// playerCount within size, so whatever values the caller assigns are sent as is.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "size", DataFormat = DataFormat.TwosComplement)]
		public int size
		{
			get { return _size; }
			set { _size = value; }
		}

		[ProtoMember(6, IsRequired = true, Name = "playerCount", DataFormat = DataFormat.TwosComplement)]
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
