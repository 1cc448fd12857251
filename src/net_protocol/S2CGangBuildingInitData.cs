/*
 * Protobuf-net message pairing a list of S2CGangBuilding records under tag 1 with a list of Skill
 * messages under tag 2. The two lists are independent on the wire, and nothing here links a skill
 * to a building, so any pairing is up to the reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBuildingInitData")]
	public partial class S2CGangBuildingInitData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initial guild building data. Both lists start empty.
		/// </summary>
		public S2CGangBuildingInitData() {}

		/// <summary>
		/// Readonly and get-only, so callers add to or clear the existing list; protobuf-net also
		/// fills it in place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CGangBuilding> _building = new global::System.Collections.Generic.List<S2CGangBuilding>();
		[global::ProtoBuf.ProtoMember(1, Name = @"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CGangBuilding> building
		{
			get { return _building; }
		}

		private readonly global::System.Collections.Generic.List<Skill> _skills = new global::System.Collections.Generic.List<Skill>();
		[global::ProtoBuf.ProtoMember(2, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Skill> skills
		{
			get { return _skills; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
