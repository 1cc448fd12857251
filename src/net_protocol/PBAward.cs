/*
 * Describes one award as a protobuf-net message with a required int type, a required long param1
 * and an optional int param2.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBAward")]
	public class PBAward : IExtensible
	{
		private int _type;
		private long _param1;
		private int _param2;
		private IExtension extensionObject;

		public PBAward()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// param1 is a long, encoded as a 64-bit varint, so values beyond the int range fit here
		/// but not in param2.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "param1", DataFormat = DataFormat.TwosComplement)]
		public long param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		/// <summary>
		/// Left off the wire when 0. A missing tag 3 reads back as 0, because the field starts at 0
		/// and that matches the DefaultValue.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "param2", DataFormat = DataFormat.TwosComplement)]
		public int param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
