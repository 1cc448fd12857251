using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodWeaponList")]
	public partial class S2CGodWeaponList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// God weapon list reply; both lists start empty with no attribute here.
		/// </summary>
		public S2CGodWeaponList() {}

		private readonly global::System.Collections.Generic.List<S2CGodWeapon> _soul_weapon = new global::System.Collections.Generic.List<S2CGodWeapon>();

		private readonly global::System.Collections.Generic.List<int> _pass_scene = new global::System.Collections.Generic.List<int>();

		private global::ProtoBuf.IExtension extensionObject;

	}

}
