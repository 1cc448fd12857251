using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CTLAwardSend")]
	public partial class S2CTLAwardSend : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Card award send reply; the award list starts empty.
		/// </summary>
		public S2CTLAwardSend() {}

		private readonly global::System.Collections.Generic.List<PBAward> _award = new global::System.Collections.Generic.List<PBAward>();

		private global::ProtoBuf.IExtension extensionObject;

	}

}
