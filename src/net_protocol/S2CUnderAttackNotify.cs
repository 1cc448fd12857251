/*
 * Holds a server-to-client notification with two 64-bit ids (session and attack_session), three
 * ints (damage, dir and effect_id) and a nested PBVector3 position, all required fields 1 to 6.
 */
using System;

using ProtoBuf;

namespace net_protocol
{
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
		
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="attack_session", DataFormat = DataFormat.TwosComplement)]
		public long attack_session
		{
			get { return _attack_session; }
			set { _attack_session = value; }
		}
		/// <summary>
		/// damage, dir and effect_id are int32 varints. A damage of 1000 takes two bytes, while a
		/// negative dir takes ten.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="damage", DataFormat = DataFormat.TwosComplement)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		[ProtoMember(4, IsRequired = true, Name="dir", DataFormat = DataFormat.TwosComplement)]
		public int dir
		{
			get { return _dir; }
			set { _dir = value; }
		}
		[ProtoMember(5, IsRequired = true, Name="effect_id", DataFormat = DataFormat.TwosComplement)]
		public int effect_id
		{
			get { return _effect_id; }
			set { _effect_id = value; }
		}
		/// <summary>
		/// position is the only nested message here. It is written length-prefixed and stays null
		/// on a new instance until assigned.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name="position", DataFormat = DataFormat.Default)]
		public PBVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
