/*
 * Protobuf-net reply holding the award shop's buy levels under tag 1 and a flat award list under
 * tag 2. Each buy level nests its own S2CAwardshopAward list, so awards can appear grouped under a
 * level or directly in itemList.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAwardshopShow")]
	public partial class S2CAwardshopShow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Award shop display reply; both lists start empty.
		/// </summary>
		public S2CAwardshopShow() {}

		/// <summary>
		/// Get-only and readonly, so callers never see null; protobuf-net fills this existing list
		/// on read, adding one element per tag-1 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CAwardshopShowBuyLevel> _level = new global::System.Collections.Generic.List<S2CAwardshopShowBuyLevel>();
		[global::ProtoBuf.ProtoMember(1, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CAwardshopShowBuyLevel> level
		{
			get { return _level; }
		}

		/// <summary>
		/// Repeated entries are appended in stream order; a reply with no tag-2 entries leaves the
		/// list empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2CAwardshopAward> _itemList = new global::System.Collections.Generic.List<S2CAwardshopAward>();
		[global::ProtoBuf.ProtoMember(2, Name = @"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2CAwardshopAward> itemList
		{
			get { return _itemList; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
