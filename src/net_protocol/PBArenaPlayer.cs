/*
 * Pairs an int order with a nested PlayerAttr message as a protobuf-net contract. The player
 * travels as a length-delimited submessage on tag 2.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBArenaPlayer")]
	public class PBArenaPlayer : IExtensible
	{
		private int _order;
		private PlayerAttr _player;
		private IExtension extensionObject;

		public PBArenaPlayer()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// Marked required, yet the constructor creates no PlayerAttr, so this stays null until
		/// assigned.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "player", DataFormat = DataFormat.Default)]
		public PlayerAttr player
		{
			get { return _player; }
			set { _player = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
