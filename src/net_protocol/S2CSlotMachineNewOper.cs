/*
 * Holds a server-to-client notification with a required int slot (field 1) and an optional int op
 * (field 2).
 */
using System;

using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CSlotMachineNewOper")]
	public class S2CSlotMachineNewOper : IExtensible
	{
		private int _slot;
		private int _op;
	    private IExtension extensionObject;
        public S2CSlotMachineNewOper() {}
		
		[ProtoMember(1, IsRequired = true, Name="slot", DataFormat = DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		/// <summary>
		/// op is omitted when it is 0 and decodes as 0 when absent, so an explicit 0 and a missing
		/// op look the same.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="op", DataFormat = DataFormat.TwosComplement)]
		public int op
		{
			get { return _op; }
			set { _op = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
