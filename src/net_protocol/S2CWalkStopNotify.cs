/*
 * Holds a server-to-client notification with a required session id and two nested PBVector3
 * values, position and direction, as fields 1 to 3. These are the first three members of
 * S2CWalkNotify under the same numbers, without speed or stop_point.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CWalkStopNotify")]
	public class S2CWalkStopNotify : IExtensible
	{
		private long _session;
		private PBVector3 _position;
		private PBVector3 _direction;
	    private IExtension extensionObject;
        public S2CWalkStopNotify() {}
		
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
