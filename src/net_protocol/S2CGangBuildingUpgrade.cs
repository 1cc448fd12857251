/*
 * Protobuf-net message carrying one updated S2CGangBuilding nested under tag 1 and a gang_exp int
 * under tag 2.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBuildingUpgrade")]
	public partial class S2CGangBuildingUpgrade : global::ProtoBuf.IExtensible
	{
		public S2CGangBuildingUpgrade() {}

		/// <summary>
		/// Starts null. When read, the nested building arrives as a length-prefixed sub-message,
		/// and the field stays null if the stream has no tag 1.
		/// </summary>
		private S2CGangBuilding _building = default(S2CGangBuilding);

		private int _gang_exp;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CGangBuilding building { get { return _building; } set => _building = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gang_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gang_exp { get { return _gang_exp; } set => _gang_exp = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
