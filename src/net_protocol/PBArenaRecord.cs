/*
 * Holds one arena record as a protobuf-net message. The five fields on tags 1 to 5 are required
 * and always written, and the long role id on tag 6 is optional. order and before_order are
 * separate tags, so both values travel in each record.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBArenaRecord")]
	public class PBArenaRecord : IExtensible
	{
		private int _type;
		private int _recordTime;
		private string _adversary;
		private int _order;
		private int _before_order;
		private long _adversary_role_id;
		private IExtension extensionObject;

		public PBArenaRecord()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "recordTime", DataFormat = DataFormat.TwosComplement)]
		public int recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}

		/// <summary>
		/// The field has no initializer, so adversary is null until set.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "adversary", DataFormat = DataFormat.Default)]
		public string adversary
		{
			get { return _adversary; }
			set { _adversary = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		[ProtoMember(5, IsRequired = true, Name = "before_order", DataFormat = DataFormat.TwosComplement)]
		public int before_order
		{
			get { return _before_order; }
			set { _before_order = value; }
		}

		/// <summary>
		/// Optional long: protobuf-net skips it when it equals the DefaultValue 0. On read, a
		/// missing tag 6 leaves the field at its starting value 0, so a zero id round-trips
		/// unchanged without using any bytes.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(6, IsRequired = false, Name = "adversary_role_id", DataFormat = DataFormat.TwosComplement)]
		public long adversary_role_id
		{
			get { return _adversary_role_id; }
			set { _adversary_role_id = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
