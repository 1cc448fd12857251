/*
 * Holds a server-to-client notification with a required int awardType, a required 64-bit
 * awardValue and an optional int addCount, as fields 1 to 3.
 */
using System;

using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CSlotMachineNewAward")]
	public class S2CSlotMachineNewAward : IExtensible
	{
		private int _awardType;
		private long _awardValue;
		private int _addCount;
	    private IExtension extensionObject;
        public S2CSlotMachineNewAward() {}
		
		[ProtoMember(1, IsRequired = true, Name="awardType", DataFormat = DataFormat.TwosComplement)]
		public int awardType
		{
			get { return _awardType; }
			set { _awardType = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="awardValue", DataFormat = DataFormat.TwosComplement)]
		public long awardValue
		{
			get { return _awardValue; }
			set { _awardValue = value; }
		}
		/// <summary>
		/// addCount defaults to 0. protobuf-net skips it when it is 0, and a message without field
		/// 3 reads back as 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="addCount", DataFormat = DataFormat.TwosComplement)]
		public int addCount
		{
			get { return _addCount; }
			set { _addCount = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
