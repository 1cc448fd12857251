/*
 * Holds a server-to-client notification with a 64-bit session, an int id, a nested PBVector3
 * position and an int direction, all required fields 1 to 4.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CSkillStartNotify")]
	public class S2CSkillStartNotify : IExtensible
	{
		private long _session;
		private int _id;
		private PBVector3 _position;
		private int _direction;
	    private IExtension extensionObject;
        public S2CSkillStartNotify() {}
		
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="position", DataFormat = DataFormat.Default)]
		public PBVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// direction is an int varint. A negative direction such as -90 is sign-extended and costs
		/// ten bytes instead of one or two.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name="direction", DataFormat = DataFormat.TwosComplement)]
		public int direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
