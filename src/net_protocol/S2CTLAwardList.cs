/*
 * Protobuf-net wrapper holding a repeated list of S2CTLAward entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CTLAwardList")]
	public partial class S2CTLAwardList : global::ProtoBuf.IExtensible
	{
		public S2CTLAwardList() {}

		/// <summary>
		/// Readonly and get-only. Protobuf-net adds one element per tag-1 entry read, in stream
		/// order, so the list mirrors the sender's order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CTLAward> _awards = new global::System.Collections.Generic.List<S2CTLAward>();
		[global::ProtoBuf.ProtoMember(1, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CTLAward> awards
		{
			get { return _awards; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
