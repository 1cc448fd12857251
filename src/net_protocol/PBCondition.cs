/*
 * Describes one condition as a protobuf-net message. Only type on tag 1 is required, and the three
 * params on tags 2 to 4 are optional with zero defaults. A condition that sets only type and
 * param1 therefore spends no bytes on param2 or param3.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBCondition")]
	public class PBCondition : IExtensible
	{
		private int _type;
		private long _param1;
		private int _param2;
		private int _param3;
		private IExtension extensionObject;

		public PBCondition()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// The DefaultValue literal 0L matches the long member type, while param2 and param3 use 0
		/// for their int types.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(2, IsRequired = false, Name = "param1", DataFormat = DataFormat.TwosComplement)]
		public long param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "param2", DataFormat = DataFormat.TwosComplement)]
		public int param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name = "param3", DataFormat = DataFormat.TwosComplement)]
		public int param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
