/*
 * Holds a client-to-server message with an int occupyType (field 1) and a 64-bit param (field 2).
 * Both are required varints for protobuf-net.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SGodmineOccupy")]
	public class C2SGodmineOccupy : IExtensible
	{
		private int _occupyType;
		private long _param;
	    private IExtension extensionObject;
        public C2SGodmineOccupy() {}
		
		[ProtoMember(1, IsRequired = true, Name="occupyType", DataFormat = DataFormat.TwosComplement)]
		public int occupyType
		{
			get { return _occupyType; }
			set { _occupyType = value; }
		}
		/// <summary>
		/// param is a long, so the peer's schema must declare it as int64. Reading it into a 32-bit
		/// field would keep only the low 32 bits of large values.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="param", DataFormat = DataFormat.TwosComplement)]
		public long param
		{
			get { return _param; }
			set { _param = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
