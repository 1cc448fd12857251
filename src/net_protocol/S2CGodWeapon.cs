/*
 * Protobuf-net message for one weapon: a required weapon_id under tag 1 and a repeated PBGodSoul
 * list under tag 2. It is the element type of S2CGodWeaponList.soul_weapon.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodWeapon")]
	public partial class S2CGodWeapon : global::ProtoBuf.IExtensible
	{
		public S2CGodWeapon() {}

		private int _weapon_id;

		/// <summary>
		/// Declared before weapon_id but tagged 2, so it is written after weapon_id; the list is
		/// filled in place when read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBGodSoul> _god_soul = new global::System.Collections.Generic.List<PBGodSoul>();
		[global::ProtoBuf.ProtoMember(2, Name = @"god_soul", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBGodSoul> god_soul
		{
			get { return _god_soul; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weapon_id { get { return _weapon_id; } set => _weapon_id = value; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
