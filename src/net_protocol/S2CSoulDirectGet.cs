/*
 * Protobuf-net message carrying a required soul_id under tag 1 and a nested S2CSoulContract under
 * tag 2. S2CSoulChallengeEnd holds the same pair, with soul_id under tag 3 there.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulDirectGet")]
	public partial class S2CSoulDirectGet : global::ProtoBuf.IExtensible
	{
		public S2CSoulDirectGet() {}

		private int _soul_id;

		/// <summary>
		/// Starts null and stays null if tag 2 is absent from the stream.
		/// </summary>
		private S2CSoulContract _soul_contract = default(S2CSoulContract);

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"soul_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int soul_id { get { return _soul_id; } set => _soul_id = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"soul_contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CSoulContract soul_contract { get { return _soul_contract; } set => _soul_contract = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
