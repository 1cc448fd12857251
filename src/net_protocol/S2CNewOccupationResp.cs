/*
 * Protobuf-net message with two required ints, quest_id and upgraded_occupation, written under
 * tags 1 and 2 even when 0.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CNewOccupationResp")]
	public partial class S2CNewOccupationResp : global::ProtoBuf.IExtensible
	{
		public S2CNewOccupationResp() {}

		private int _quest_id;

		/// <summary>
		/// Carried as a raw int. This class does not check it against any table of occupations, so
		/// an unknown value is read without error.
		/// </summary>
		private int _upgraded_occupation;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quest_id { get { return _quest_id; } set => _quest_id = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"upgraded_occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int upgraded_occupation { get { return _upgraded_occupation; } set => _upgraded_occupation = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
