/*
 * Pairs a type code with a count in a protobuf-net message. Both are required ints on tags 1 and
 * 2, written as varints even when they are zero.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBElementElite")]
	public class PBElementElite : IExtensible
	{
		private int _type;
		private int _count;
		private IExtension extensionObject;

		public PBElementElite()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Tags this class does not know are stored in this holder on read and written out again
		/// when the instance is reserialised.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
