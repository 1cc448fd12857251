using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CEarlyActivityDataList")]
	public partial class S2CEarlyActivityDataList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Early activity list reply; the list starts empty and is not mapped by a shown attribute.
		/// </summary>
		public S2CEarlyActivityDataList() {}

		private readonly global::System.Collections.Generic.List<S2CEarlyActivityData> _data = new global::System.Collections.Generic.List<S2CEarlyActivityData>();
		private global::ProtoBuf.IExtension extensionObject;

	}

}
