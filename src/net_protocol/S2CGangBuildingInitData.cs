using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBuildingInitData")]
	public partial class S2CGangBuildingInitData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initial guild building data. Both lists start empty and carry no ProtoMember attribute,
		/// so they stay empty here.
		/// </summary>
		public S2CGangBuildingInitData() {}

		private readonly global::System.Collections.Generic.List<S2CGangBuilding> _building = new global::System.Collections.Generic.List<S2CGangBuilding>();

		private readonly global::System.Collections.Generic.List<Skill> _skills = new global::System.Collections.Generic.List<Skill>();

		private global::ProtoBuf.IExtension extensionObject;

	}

}
