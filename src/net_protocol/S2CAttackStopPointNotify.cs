/*
 * Holds a server-to-client notification with a session id, a state string and two nested PBVector3
 * points, position and stop_point, as required fields 1 to 4.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CAttackStopPointNotify")]
	public class S2CAttackStopPointNotify : IExtensible
	{
		private long _session;
		private string _state;
		private PBVector3 _position;
		private PBVector3 _stop_point;
	    private IExtension extensionObject;
        public S2CAttackStopPointNotify() {}
		
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="state", DataFormat = DataFormat.Default)]
		public string state
		{
			get { return _state; }
			set { _state = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="position", DataFormat = DataFormat.Default)]
		public PBVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// The two PBVector3 members are separate references. Assigning the same instance to both
		/// writes it twice, once under field 3 and once under field 4.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name="stop_point", DataFormat = DataFormat.Default)]
		public PBVector3 stop_point
		{
			get { return _stop_point; }
			set { _stop_point = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
