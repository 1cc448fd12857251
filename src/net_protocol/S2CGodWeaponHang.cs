/*
 * Protobuf-net message whose only field is a repeated PBAward list under tag 1, the same layout as
 * S2CGangPveHang and S2CSoulPossess.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGodWeaponHang")]
	public partial class S2CGodWeaponHang : global::ProtoBuf.IExtensible
	{
		public S2CGodWeaponHang() {}

		/// <summary>
		/// Never null. An empty list writes nothing for tag 1, and reading such a message leaves
		/// the list empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBAward> _awards = new global::System.Collections.Generic.List<PBAward>();
		[global::ProtoBuf.ProtoMember(1, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBAward> awards
		{
			get { return _awards; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
