/*
 * Protobuf-net message carrying an int success value, a nested S2CSoulContract and a soul_id, all
 * three tagged IsRequired.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulChallengeEnd")]
	public partial class S2CSoulChallengeEnd : global::ProtoBuf.IExtensible
	{
		public S2CSoulChallengeEnd() {}

		/// <summary>
		/// success is an int, not a bool, so values other than 0 and 1 can arrive and are kept as
		/// they are.
		/// </summary>
		private int _success;

		/// <summary>
		/// Starts null and is filled from a length-prefixed sub-message under tag 2. Its type
		/// matches the soul_contract of S2CSoulDirectGet, S2CSoulDraw and S2CSoulEject.
		/// </summary>
		private S2CSoulContract _soul_contract = default(S2CSoulContract);

		private int _soul_id;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int success { get { return _success; } set => _success = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"soul_contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CSoulContract soul_contract { get { return _soul_contract; } set => _soul_contract = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"soul_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int soul_id { get { return _soul_id; } set => _soul_id = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
