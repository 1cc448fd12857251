using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulPossess")]
	public partial class S2CSoulPossess : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Reply holding the awards from a soul possess action; the list starts empty.
		/// </summary>
		public S2CSoulPossess() {}

		private readonly global::System.Collections.Generic.List<PBAward> _awards = new global::System.Collections.Generic.List<PBAward>();

		private global::ProtoBuf.IExtension extensionObject;

	}

}
