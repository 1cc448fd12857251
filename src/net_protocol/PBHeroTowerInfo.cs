/*
 * Describes one tower entry and serves as the element type of C2SHeroTowerInfo.tower_info.
 * battle_group, tower_id and tower_type are required fields 1 to 3, while order is optional field
 * 4.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBHeroTowerInfo")]
	public class PBHeroTowerInfo : IExtensible
	{
		private int _battle_group;
		private long _tower_id;
		private int _tower_type;
		private int _order;
	    private IExtension extensionObject;
        public PBHeroTowerInfo() {}
		
		[ProtoMember(1, IsRequired = true, Name="battle_group", DataFormat = DataFormat.TwosComplement)]
		public int battle_group
		{
			get { return _battle_group; }
			set { _battle_group = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="tower_id", DataFormat = DataFormat.TwosComplement)]
		public long tower_id
		{
			get { return _tower_id; }
			set { _tower_id = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="tower_type", DataFormat = DataFormat.TwosComplement)]
		public int tower_type
		{
			get { return _tower_type; }
			set { _tower_type = value; }
		}

		/// <summary>
		/// order is optional with a default of 0, so protobuf-net omits it when it is 0 and a
		/// reader gets 0 when it is absent. An explicit 0 and a missing value therefore cannot be
		/// told apart.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name="order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
