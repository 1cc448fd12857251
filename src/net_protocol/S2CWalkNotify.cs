/*
 * Holds a server-to-client notification with a session id, PBVector3 position and direction, a
 * float speed and an optional PBVector3 stop_point, as fields 1 to 5. Fields 1 to 3 use the same
 * numbers for the same members as S2CWalkStopNotify.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CWalkNotify")]
	public class S2CWalkNotify : IExtensible
	{
		private long _session;
		private PBVector3 _position;
		private PBVector3 _direction;
		private float _speed;
		private PBVector3 _stop_point;
	    private IExtension extensionObject;
        public S2CWalkNotify() {}
		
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
		[ProtoMember(3, IsRequired = true, Name="direction", DataFormat = DataFormat.Default)]
		public PBVector3 direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		/// <summary>
		/// speed is a 4-byte fixed32 float whatever its value.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name="speed", DataFormat = DataFormat.FixedSize)]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		/// <summary>
		/// stop_point is the only optional member. A null value is not written, and a receiver sees
		/// null when the sender left it out.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name="stop_point", DataFormat = DataFormat.Default)]
		public PBVector3 stop_point
		{
			get { return _stop_point; }
			set { _stop_point = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
