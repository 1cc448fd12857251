/*
 * Protobuf-net message for one building record: a 64-bit gang_id plus category, level and
 * binding_skill_type ints, all IsRequired. It is the element of S2CGangBuildingInitData.building
 * and the nested building of S2CGangBuildingUpgrade.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGangBuilding")]
	public partial class S2CGangBuilding : global::ProtoBuf.IExtensible
	{
		public S2CGangBuilding() {}

		/// <summary>
		/// Declared as long rather than int, so ids above 2,147,483,647 survive; as a varint it
		/// takes up to ten bytes.
		/// </summary>
		private long _gang_id;

		private int _building_category;

		private int _building_level;

		private int _binding_skill_type;

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The key byte for tag 1 with the varint wire type is (1 &lt;&lt; 3) | 0 = 0x08.
		/// Renumbering the tag breaks compatibility with peers that use the old number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gang_id { get { return _gang_id; } set => _gang_id = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"building_category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int building_category { get { return _building_category; } set => _building_category = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"building_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int building_level { get { return _building_level; } set => _building_level = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"binding_skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int binding_skill_type { get { return _binding_skill_type; } set => _binding_skill_type = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
