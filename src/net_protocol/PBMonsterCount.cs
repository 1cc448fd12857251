/*
 * Pairs a monster id with a count in a protobuf-net message. Both are required ints on tags 1 and
 * 2, so each entry carries both values even when they are zero.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBMonsterCount")]
	public class PBMonsterCount : IExtensible
	{
		private int _monster_id;
		private int _count;
		private IExtension extensionObject;

		public PBMonsterCount()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "monster_id", DataFormat = DataFormat.TwosComplement)]
		public int monster_id
		{
			get { return _monster_id; }
			set { _monster_id = value; }
		}

		/// <summary>
		/// The plain setter has no range check, so a negative count is sent as is, as a ten-byte
		/// varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
