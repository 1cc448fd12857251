/*
 * Records one quest's state as a protobuf-net message. quest_id and state are required on tags 1
 * and 2, and level on tag 3 is optional with a default of zero.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBQuestState")]
	public class PBQuestState : IExtensible
	{
		private int _quest_id;
		private int _state;
		private int _level;
		private IExtension extensionObject;

		public PBQuestState()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "quest_id", DataFormat = DataFormat.TwosComplement)]
		public int quest_id
		{
			get { return _quest_id; }
			set { _quest_id = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// Skipped when level is 0. When tag 3 is absent on read, the field keeps its starting 0,
		/// so callers cannot tell a sent 0 from a missing tag.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
