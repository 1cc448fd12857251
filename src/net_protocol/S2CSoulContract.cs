/*
 * Protobuf-net message with two repeated fields, optional_souls (PBSoul messages, tag 1) and
 * collections (ints, tag 3), and three optional ints, challenge_soul, state and display, under
 * tags 2, 4 and 5. It is nested by the other soul messages. The optional ints are left off the
 * wire at 0 and read back as 0 when absent, so 0 and not sent look the same.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulContract")]
	public partial class S2CSoulContract : global::ProtoBuf.IExtensible
	{
		public S2CSoulContract() {}

		/// <summary>
		/// Filled in place on read, one PBSoul per tag-1 entry, in stream order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBSoul> _optional_souls = new global::System.Collections.Generic.List<PBSoul>();
		[global::ProtoBuf.ProtoMember(1, Name = @"optional_souls", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBSoul> optional_souls
		{
			get { return _optional_souls; }
		}

		private int _challenge_soul = default(int);

		/// <summary>
		/// Unpacked repeated ints: each value gets its own tag-3 key byte 0x18 plus its varint, so
		/// [1, 2] encodes as 0x18 0x01 0x18 0x02.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _collections = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name = @"collections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> collections
		{
			get { return _collections; }
		}

		/// <summary>
		/// state and display follow the same omit-at-zero rule as challenge_soul; their values are
		/// not checked here.
		/// </summary>
		private int _state = default(int);

		private int _display = default(int);

		/// <summary>
		/// Tags 1 and 3 are the two lists; tag numbers must match the sender's schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"challenge_soul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int challenge_soul
		{
			get { return _challenge_soul; }
			set { _challenge_soul = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int display
		{
			get { return _display; }
			set { _display = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
