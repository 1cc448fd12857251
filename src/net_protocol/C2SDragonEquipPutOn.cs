/*
 * Holds a client-to-server message with two required integers, dragon_id as field 1 and pos as
 * field 2, which protobuf-net encodes as varints. Changing a field number breaks compatibility
 * with peers that still use the old number.
 */
using System;

using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SDragonEquipPutOn")]
	public class C2SDragonEquipPutOn : IExtensible
	{
		private int _dragon_id;
		private int _pos;
	    private IExtension extensionObject;
        public C2SDragonEquipPutOn() {}
		
		[ProtoMember(1, IsRequired = true, Name="dragon_id", DataFormat = DataFormat.TwosComplement)]
		public int dragon_id
		{
			get { return _dragon_id; }
			set { _dragon_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
