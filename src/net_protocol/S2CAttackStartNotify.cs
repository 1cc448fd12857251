/*
 * Holds a server-to-client notification with a 64-bit session, an int id, a nested PBVector3
 * position, an int direction and a float move_dis, all required fields 1 to 5.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CAttackStartNotify")]
	public class S2CAttackStartNotify : IExtensible
	{
		private long _session;
		private int _id;
		private PBVector3 _position;
		private int _direction;
		private float _move_dis;
	    private IExtension extensionObject;
        public S2CAttackStartNotify() {}
		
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
		/// <summary>
		/// position is a nested message with DataFormat.Default, so it travels length-prefixed
		/// inside this message. As a reference field it stays null until it is set or read.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="position", DataFormat = DataFormat.Default)]
		public PBVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		[ProtoMember(4, IsRequired = true, Name="direction", DataFormat = DataFormat.TwosComplement)]
		public int direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		/// <summary>
		/// FixedSize makes move_dis a 4-byte fixed32 float, so a value like 2.5f costs the same 4
		/// bytes as 0f.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name="move_dis", DataFormat = DataFormat.FixedSize)]
		public float move_dis
		{
			get { return _move_dis; }
			set { _move_dis = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
