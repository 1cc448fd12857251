/*
 * Describes one seat of a PvE room as a protobuf-net message: an optional PlayerAttr on tag 1 and
 * three required ints, order, status and isMaster, on tags 2 to 4.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBPveRoomSeat")]
	public class PBPveRoomSeat : IExtensible
	{
		private PlayerAttr _player;
		private int _order;
		private int _status;
		private int _isMaster;
		private IExtension extensionObject;

		public PBPveRoomSeat()
		{
		}

		/// <summary>
		/// DefaultValue(null) with IsRequired false means a seat whose player stays null leaves tag
		/// 1 off the wire completely, while the three int tags are still written.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "player", DataFormat = DataFormat.Default)]
		public PlayerAttr player
		{
			get { return _player; }
			set { _player = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// isMaster is an int rather than a bool, so it is encoded as a varint and any value
		/// assigned is sent unchanged.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "isMaster", DataFormat = DataFormat.TwosComplement)]
		public int isMaster
		{
			get { return _isMaster; }
			set { _isMaster = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
