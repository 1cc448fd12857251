/*
 * Holds a client-to-server message of three required integers, activityType, activityId and
 * awardId, as protobuf fields 1 to 3.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SGiftAwardGet")]
	public class C2SGiftAwardGet : IExtensible
	{
		private int _activityType;
		private int _activityId;
		private int _awardId;
	    private IExtension extensionObject;
        public C2SGiftAwardGet() {}
		
		/// <summary>
		/// All three fields use varint encoding. A value like 300 takes two bytes, while a negative
		/// one takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="activityType", DataFormat = DataFormat.TwosComplement)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="awardId", DataFormat = DataFormat.TwosComplement)]
		public int awardId
		{
			get { return _awardId; }
			set { _awardId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
