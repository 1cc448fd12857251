/*
 * Describes one skill as a protobuf-net message with required skill_id and level on tags 1 and 2,
 * and an optional pos on tag 3.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="Skill")]
	public class Skill : IExtensible
	{
		private int _skill_id;
		private int _level;
		/// <summary>
		/// Starts at -1 to match DefaultValue(-1). A skill whose pos is -1 omits tag 3, and a
		/// missing tag 3 reads back as -1 rather than 0. A pos of 0 is written, taking two bytes
		/// together with its key.
		/// </summary>
		private int _pos = -1;
		private IExtension extensionObject;

		public Skill()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "skill_id", DataFormat = DataFormat.TwosComplement)]
		public int skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		[DefaultValue(-1)]
		[ProtoMember(3, IsRequired = false, Name = "pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
