/*
 * Holds a client-to-server message with petId and slot as 32-bit fields 1 and 2 and instItemId as
 * 64-bit field 3, all required.
 */
using System;

using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SUseUnderstandStone")]
	public class C2SUseUnderstandStone : IExtensible
	{
		private int _petId;
		private int _slot;
		private long _instItemId;
	    private IExtension extensionObject;
        public C2SUseUnderstandStone() {}
		
		[ProtoMember(1, IsRequired = true, Name="petId", DataFormat = DataFormat.TwosComplement)]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="slot", DataFormat = DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="instItemId", DataFormat = DataFormat.TwosComplement)]
		public long instItemId
		{
			get { return _instItemId; }
			set { _instItemId = value; }
		}
		/// <summary>
		/// The extension object kept here holds any fields this class does not declare, so they are
		/// written back out if the message is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
