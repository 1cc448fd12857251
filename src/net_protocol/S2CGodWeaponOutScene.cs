/*
 * Protobuf-net message pairing a required scene_id with a list of PBGodSoul messages. It has the
 * same two-field shape as S2CGodWeapon, but is keyed by scene_id instead of weapon_id.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodWeaponOutScene")]
	public partial class S2CGodWeaponOutScene : global::ProtoBuf.IExtensible
	{
		public S2CGodWeaponOutScene() {}

		private int _scene_id;

		/// <summary>
		/// Tagged 2, so it is written after scene_id whatever the declaration order; it starts
		/// empty and is filled in place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBGodSoul> _god_soul = new global::System.Collections.Generic.List<PBGodSoul>();
		[global::ProtoBuf.ProtoMember(2, Name = @"god_soul", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBGodSoul> god_soul
		{
			get { return _god_soul; }
		}

		/// <summary>
		/// Holds unknown fields read from the stream.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scene_id { get { return _scene_id; } set => _scene_id = value; }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
