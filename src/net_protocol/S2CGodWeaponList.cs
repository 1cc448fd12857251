/*
 * Protobuf-net message carrying a list of S2CGodWeapon entries under tag 1 and a list of plain
 * ints, pass_scene, under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodWeaponList")]
	public partial class S2CGodWeaponList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// God weapon list reply; both lists start empty.
		/// </summary>
		public S2CGodWeaponList() {}

		/// <summary>
		/// Filled in place on read, in stream order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CGodWeapon> _soul_weapon = new global::System.Collections.Generic.List<S2CGodWeapon>();
		[global::ProtoBuf.ProtoMember(1, Name = @"soul_weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CGodWeapon> soul_weapon
		{
			get { return _soul_weapon; }
		}

		/// <summary>
		/// Without IsPacked, each int is written as its own tag-2 varint. For example, the three
		/// entries [5, 300, 7] take 1+1, 1+2 and 1+1 bytes, seven bytes in total.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _pass_scene = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name = @"pass_scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pass_scene
		{
			get { return _pass_scene; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
