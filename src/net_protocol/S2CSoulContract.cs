using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CSoulContract")]
	public partial class S2CSoulContract : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Message body for a soul contract. Members with IsRequired false may be absent on the
		/// wire; the backing fields then keep their initial values, so zero means both "sent as
		/// zero" and "not sent".
		/// </summary>
		public S2CSoulContract() {}

		private readonly global::System.Collections.Generic.List<PBSoul> _optional_souls = new global::System.Collections.Generic.List<PBSoul>();

		private int _challenge_soul = default(int);

		private readonly global::System.Collections.Generic.List<int> _collections = new global::System.Collections.Generic.List<int>();

		private int _state = default(int);

		private int _display = default(int);

		/// <summary>
		/// Tags 1 and 3 are not mapped by any shown member, so the two lists start empty and are
		/// not filled by these attributes; tag numbers must match the sender's schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"challenge_soul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int challenge_soul
		{
			set { _challenge_soul = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			set { _state = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int display
		{
			set { _display = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
	}
}
