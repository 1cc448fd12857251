/*
 * Carries one buff entry as a protobuf-net message with three required int fields on tags 1 to 3.
 * Each is written as a varint even when it is zero. Unknown fields read from the wire are kept in
 * the extension slot.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="Buff")]
	public class Buff : IExtensible
	{
		private int _buff_id;
		private int _left_time;
		private int _left_count;
		private IExtension extensionObject;

		public Buff()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "buff_id", DataFormat = DataFormat.TwosComplement)]
		public int buff_id
		{
			get { return _buff_id; }
			set { _buff_id = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "left_time", DataFormat = DataFormat.TwosComplement)]
		public int left_time
		{
			get { return _left_time; }
			set { _left_time = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "left_count", DataFormat = DataFormat.TwosComplement)]
		public int left_count
		{
			get { return _left_count; }
			set { _left_count = value; }
		}

		/// <summary>
		/// Creates the holder for unrecognised fields only when createIfMissing is true; otherwise
		/// it returns whatever holder already exists, which may be none.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
