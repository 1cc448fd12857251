/*
 * Holds a client-to-server message with two required integers, sceneId as field 1 and roomId as
 * field 2, which protobuf-net writes as varints. Unknown incoming fields are kept through
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SQuickEnterPVE")]
	public class C2SQuickEnterPVE : IExtensible
	{
		private int _sceneId;
		private int _roomId;
	    private IExtension extensionObject;
        public C2SQuickEnterPVE() {}
		
		[ProtoMember(1, IsRequired = true, Name="sceneId", DataFormat = DataFormat.TwosComplement)]
		public int sceneId
		{
			get { return _sceneId; }
			set { _sceneId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="roomId", DataFormat = DataFormat.TwosComplement)]
		public int roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
