using System;
using ProtoBuf;

// Slot machine replies read by TigerVipStart: the state on opening (S2CMillionActivityMe) and the
// result of a play (S2CMillionActivityPlay). msg is a tip id; a negative tigerStatus means no spin.
namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CMillionActivityMe")]
	public class S2CMillionActivityMe : IExtensible
	{
		private int _msg;
		[ProtoMember(1, IsRequired = true, Name="msg", DataFormat = DataFormat.TwosComplement)]
		public int msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="S2CMillionActivityPlay")]
	public class S2CMillionActivityPlay : IExtensible
	{
		private int _msg;
		[ProtoMember(1, IsRequired = true, Name="msg", DataFormat = DataFormat.TwosComplement)]
		public int msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private int _tigerStatus;
		[ProtoMember(2, IsRequired = true, Name="tigerStatus", DataFormat = DataFormat.TwosComplement)]
		public int tigerStatus
		{
			get { return _tigerStatus; }
			set { _tigerStatus = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
