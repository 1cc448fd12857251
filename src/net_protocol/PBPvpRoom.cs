/*
 * Describes one PvP room as a protobuf-net message of eight required fields on tags 1 to 8, each
 * written even when it is zero. Compared with PBPveRoom, it carries level in place of secen_id on
 * tag 3 and adds hasKey and mode on tags 7 and 8.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBPvpRoom")]
	public class PBPvpRoom : IExtensible
	{
		private int _id;
		/// <summary>
		/// No initializer, so name is null until a caller sets it.
		/// </summary>
		private string _name;
		private int _level;
		private int _state;
		private int _size;
		private int _playerCount;
		private int _hasKey;
		private int _mode;
		private IExtension extensionObject;

		public PBPvpRoom()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// size and playerCount are separate ints with no check tying one to the other.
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

		/// <summary>
		/// hasKey is an int rather than a bool, so it is written as a varint holding whatever
		/// number the caller assigns.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "hasKey", DataFormat = DataFormat.TwosComplement)]
		public int hasKey
		{
			get { return _hasKey; }
			set { _hasKey = value; }
		}

		/// <summary>
		/// mode has the highest tag, so protobuf-net writes it last, after hasKey.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = "mode", DataFormat = DataFormat.TwosComplement)]
		public int mode
		{
			get { return _mode; }
			set { _mode = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
