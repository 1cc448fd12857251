/*
 * Holds a server-to-client notification with an int type and two float coordinates, x and y, as
 * required fields 1 to 3.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CPlayEffectNotify")]
	public class S2CPlayEffectNotify : IExtensible
	{
		private int _type;
		private float _x;
		private float _y;
	    private IExtension extensionObject;
        public S2CPlayEffectNotify() {}
		
		[ProtoMember(1, IsRequired = true, Name="type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// x and y use FixedSize, so each is a 4-byte fixed32 float on the wire whatever its value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
