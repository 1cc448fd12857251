/*
 * Pairs a scene id with a star value in a protobuf-net message. Both are required ints on tags 1
 * and 2, written on every serialisation whatever their value.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBPassSceneInfo")]
	public class PBPassSceneInfo : IExtensible
	{
		private int _scene_id;
		private int _star;
		private IExtension extensionObject;

		public PBPassSceneInfo()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "scene_id", DataFormat = DataFormat.TwosComplement)]
		public int scene_id
		{
			get { return _scene_id; }
			set { _scene_id = value; }
		}

		/// <summary>
		/// Plain setter with no bounds, so any int assigned to star is encoded unchanged as a
		/// varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
