/*
 * Protobuf-net message whose only content is a repeated PBAward list under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangPveHang")]
	public partial class S2CGangPveHang : global::ProtoBuf.IExtensible
	{
		public S2CGangPveHang() {}

		/// <summary>
		/// Empty on construction and filled in place on read; a message with no awards writes no
		/// bytes for this field.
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
