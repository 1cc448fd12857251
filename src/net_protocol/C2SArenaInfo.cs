/*
 * Holds a client-to-server message of one integer and two strings, which protobuf-net maps to
 * fields 1, 2 and 3. Each member is marked required, so the serializer writes it even when it is
 * zero or an empty string.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SArenaInfo")]
	public class C2SArenaInfo : IExtensible
	{
		private int _type;
		private string _value;
		private string _name;
	    private IExtension extensionObject;
        public C2SArenaInfo() {}
		
		/// <summary>
		/// TwosComplement is a plain varint. Small positive values take one byte, while a negative
		/// value such as -1 is sign-extended and costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="value", DataFormat = DataFormat.Default)]
		public string value
		{
			get { return _value; }
			set { _value = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Unknown fields read from the wire are kept in extensionObject, which is created only
		/// when needed, so they are written back out on re-serialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
