/*
 * Protobuf-net wrapper around one repeated field of S2COffshopAward records; S2COffshopShow
 * carries it as its optional awardList.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2COffshopAwardList")]
	public partial class S2COffshopAwardList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Award record list for the off-shop; starts empty.
		/// </summary>
		public S2COffshopAwardList() {}

		/// <summary>
		/// The reference is readonly, so replacing the list means clearing and re-adding; merging a
		/// second stream into one instance appends records.
		/// </summary>
		private readonly global::System.Collections.Generic.List<S2COffshopAward> _awardRecord = new global::System.Collections.Generic.List<S2COffshopAward>();
		[global::ProtoBuf.ProtoMember(1, Name = @"awardRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<S2COffshopAward> awardRecord
		{
			get { return _awardRecord; }
		}

		/// <summary>
		/// Keeps unknown fields; it is created on first request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
