/*
 * Protobuf-net message holding one repeated field, award, a list of PBAward messages under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CTLAwardSend")]
	public partial class S2CTLAwardSend : global::ProtoBuf.IExtensible
	{
		public S2CTLAwardSend() {}

		/// <summary>
		/// Never null; each PBAward is written as its own length-prefixed tag-1 entry, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBAward> _award = new global::System.Collections.Generic.List<PBAward>();
		[global::ProtoBuf.ProtoMember(1, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBAward> award
		{
			get { return _award; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
