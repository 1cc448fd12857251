/*
 * Holds a growth value and three int attributes as a protobuf-net message, which PBSprite nests on
 * tag 6. All four fields are required and are written on every serialisation.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBSpriteTrainingValue")]
	public class PBSpriteTrainingValue : IExtensible
	{
		private float _grow;
		private int _attr0;
		private int _attr1;
		private int _attr2;
		private IExtension extensionObject;

		public PBSpriteTrainingValue()
		{
		}

		/// <summary>
		/// FixedSize makes grow a 32-bit fixed field that always takes four bytes after its key,
		/// whatever its value, unlike the varint ints below.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "grow", DataFormat = DataFormat.FixedSize)]
		public float grow
		{
			get { return _grow; }
			set { _grow = value; }
		}

		/// <summary>
		/// attr0 to attr2 are plain varint ints on tags 2 to 4 with no range checks.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "attr0", DataFormat = DataFormat.TwosComplement)]
		public int attr0
		{
			get { return _attr0; }
			set { _attr0 = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "attr1", DataFormat = DataFormat.TwosComplement)]
		public int attr1
		{
			get { return _attr1; }
			set { _attr1 = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "attr2", DataFormat = DataFormat.TwosComplement)]
		public int attr2
		{
			get { return _attr2; }
			set { _attr2 = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
