/*
 * Holds a client-to-server message with two required integers, study_type and cost_type, as
 * protobuf fields 1 and 2. Because both are required, a zero is sent explicitly rather than left
 * out of the message.
 */
using System;

using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SElementStudy")]
	public class C2SElementStudy : IExtensible
	{
		private int _study_type;
		private int _cost_type;
	    private IExtension extensionObject;
        public C2SElementStudy() {}
		
		[ProtoMember(1, IsRequired = true, Name="study_type", DataFormat = DataFormat.TwosComplement)]
		public int study_type
		{
			get { return _study_type; }
			set { _study_type = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="cost_type", DataFormat = DataFormat.TwosComplement)]
		public int cost_type
		{
			get { return _cost_type; }
			set { _cost_type = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
