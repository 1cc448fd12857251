using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangPveHang")]
	public partial class S2CGangPveHang : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Idle awards reply for guild PVE; the list starts empty.
		/// </summary>
		public S2CGangPveHang() {}

		private readonly global::System.Collections.Generic.List<PBAward> _awards = new global::System.Collections.Generic.List<PBAward>();

		private global::ProtoBuf.IExtension extensionObject;
	}

}
