/*
 * Holds a server-to-client notification with a required session id plus an optional dir and an
 * optional PBVector3 position.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CPvePlayerReliveNotify")]
	public class S2CPvePlayerReliveNotify : IExtensible
	{
		private long _session;
		private int _dir;
		private PBVector3 _position;
	    private IExtension extensionObject;
        public S2CPvePlayerReliveNotify() {}
		
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}

		/// <summary>
		/// dir is omitted when it is 0 and reads back as 0 when absent.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="dir", DataFormat = DataFormat.TwosComplement)]
		public int dir
		{
			get { return _dir; }
			set { _dir = value; }
		}

		/// <summary>
		/// position is left off the wire when it is null, so a receiver gets null whenever the
		/// sender had none and must check before use.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name="position", DataFormat = DataFormat.Default)]
		public PBVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
