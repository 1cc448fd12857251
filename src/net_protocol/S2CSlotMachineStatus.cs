/*
 * Holds a server-to-client notification with a required status, three optional add values and a
 * repeated list of ints.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="S2CSlotMachineStatus")]
	public class S2CSlotMachineStatus : IExtensible
	{
		private int _status;
		private int _first_add;
		private int _second_add;
		private int _third_add;
		/// <summary>
		/// The slot list is field 5 even though it is declared first; protobuf-net identifies it by
		/// that number, not by its position in the class. It has no setter, so deserialization
		/// appends to the existing list. Without IsPacked, each element carries its own tag, so
		/// three slots cost three tag bytes plus their values.
		/// </summary>
		private readonly List<int> _slot = new List<int>();
		[ProtoMember(5, Name="slot", DataFormat = DataFormat.TwosComplement)]
		public List<int> slot
		{
			get { return _slot; }
		}
	    private IExtension extensionObject;
        public S2CSlotMachineStatus() {}
		
		[ProtoMember(1, IsRequired = true, Name="status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// first_add, second_add and third_add are optional with a default of 0. Each is skipped
		/// when it is 0 and reads back as 0 when absent. The attribute order differs across these
		/// members, which has no effect.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="first_add", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int first_add
		{
			get { return _first_add; }
			set { _first_add = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="second_add", DataFormat = DataFormat.TwosComplement)]
		public int second_add
		{
			get { return _second_add; }
			set { _second_add = value; }
		}
		[ProtoMember(4, IsRequired = false, Name="third_add", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int third_add
		{
			get { return _third_add; }
			set { _third_add = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
