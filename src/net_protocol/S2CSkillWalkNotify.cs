/*
 * Holds a server-to-client notification with a session id, two nested PBVector3 values (position
 * and direction) and a float speed, all required fields 1 to 4.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CSkillWalkNotify")]
	public class S2CSkillWalkNotify : IExtensible
	{
		private long _session;
		private PBVector3 _position;
		private PBVector3 _direction;
		private float _speed;
	    private IExtension extensionObject;
        public S2CSkillWalkNotify() {}
		
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="position", DataFormat = DataFormat.Default)]
		public PBVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// Unlike the int direction in S2CSkillStartNotify, direction here is a full PBVector3
		/// nested message.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="direction", DataFormat = DataFormat.Default)]
		public PBVector3 direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		/// <summary>
		/// speed is a 4-byte fixed32 float, so its size does not depend on its value.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name="speed", DataFormat = DataFormat.FixedSize)]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
