/*
 * Protobuf-net message whose single field is a repeated PBAward list under tag 1, laid out like
 * S2CGangPveHang and S2CGodWeaponHang.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulPossess")]
	public partial class S2CSoulPossess : global::ProtoBuf.IExtensible
	{
		public S2CSoulPossess() {}

		/// <summary>
		/// Filled in place on read; an empty list writes no bytes for tag 1.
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
