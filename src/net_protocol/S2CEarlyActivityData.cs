/*
 * Protobuf-net message describing one activity: an id, three text fields, a state code and two int
 * time values, with every member tagged IsRequired. It is the element type of
 * S2CEarlyActivityDataList.data. No member checks or converts its value; the message only carries
 * what the stream holds.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CEarlyActivityData")]
	public partial class S2CEarlyActivityData : global::ProtoBuf.IExtensible
	{
		public S2CEarlyActivityData() {}

		private int _activityId;

		private string _title;

		private string _description;

		/// <summary>
		/// awards is plain text here, not a list; any structure inside it is up to the code that
		/// reads it.
		/// </summary>
		private string _awards;

		/// <summary>
		/// The state code is passed through as an int; its meanings are not defined in this class.
		/// </summary>
		private int _state;

		/// <summary>
		/// startTime and endTime are 32-bit ints, so values above 2,147,483,647 cannot be held, and
		/// nothing here checks that endTime falls after startTime.
		/// </summary>
		private int _startTime;

		private int _endTime;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityId { get { return _activityId; } set => _activityId = value; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title { get { return _title; } set => _title = value; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description { get { return _description; } set => _description = value; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string awards { get { return _awards; } set => _awards = value; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state { get { return _state; } set => _state = value; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startTime { get { return _startTime; } set => _startTime = value; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endTime { get { return _endTime; } set => _endTime = value; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
