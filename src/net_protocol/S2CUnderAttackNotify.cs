using System;

using ProtoBuf;

namespace net_protocol
{
	/// <summary>
	/// Damage notice linking a target session to an attacker session.
	/// </summary>
	[Serializable, ProtoContract(Name="S2CUnderAttackNotify")]
	public class S2CUnderAttackNotify : IExtensible
	{
		private long _session;
		private long _attack_session;
		private int _damage;
		private int _dir;
		private int _effect_id;
		private PBVector3 _position;
	    private IExtension extensionObject;
        public S2CUnderAttackNotify() {}
		
		/// <summary>
		/// Tags 1 and 2 are both 64-bit sessions. Swapping them would swap target and attacker.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			set {  }
		}
		[ProtoMember(2, IsRequired = true, Name="attack_session", DataFormat = DataFormat.TwosComplement)]
		public long attack_session
		{
			set {  }
		}
		/// <summary>
		/// Tags 3 to 5 are required int varints. A negative value costs ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="damage", DataFormat = DataFormat.TwosComplement)]
		public int damage
		{
			set {  }
		}
		[ProtoMember(4, IsRequired = true, Name="dir", DataFormat = DataFormat.TwosComplement)]
		public int dir
		{
			set {  }
		}
		[ProtoMember(5, IsRequired = true, Name="effect_id", DataFormat = DataFormat.TwosComplement)]
		public int effect_id
		{
			set {  }
		}
		/// <summary>
		/// The position is a required nested vector and must not be null.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name="position", DataFormat = DataFormat.Default)]
		public PBVector3 position
		{
			set {  }
		}
    }
}
