/*
 * Pairs a long role id with an int damage value in a protobuf-net message. Both tags are required,
 * so each instance writes both values even when they are zero.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBBattleInfo")]
	public class PBBattleInfo : IExtensible
	{
		private long _role_id;
		private int _damage;
		private IExtension extensionObject;

		public PBBattleInfo()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "role_id", DataFormat = DataFormat.TwosComplement)]
		public long role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		/// <summary>
		/// Under TwosComplement, a positive value such as 300 takes two varint bytes, while any
		/// negative value takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "damage", DataFormat = DataFormat.TwosComplement)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
