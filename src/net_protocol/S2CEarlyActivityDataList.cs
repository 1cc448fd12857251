/*
 * Protobuf-net wrapper whose single repeated field carries S2CEarlyActivityData entries under tag
 * 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CEarlyActivityDataList")]
	public partial class S2CEarlyActivityDataList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Early activity list reply; the list starts empty.
		/// </summary>
		public S2CEarlyActivityDataList() {}

		/// <summary>
		/// Merging a stream into an instance that already holds entries appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CEarlyActivityData> _data = new global::System.Collections.Generic.List<S2CEarlyActivityData>();
		[global::ProtoBuf.ProtoMember(1, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CEarlyActivityData> data
		{
			get { return _data; }
		}
		/// <summary>
		/// Keeps unknown fields for round-trips; it is created lazily by GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
