/*
 * Describes a player in a room as a protobuf-net message. It holds a required PlayerAttr
 * submessage and required seat, isMaster and isReday ints, plus optional long life and maxLife on
 * tags 5 and 6.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBRoomPlayer")]
	public class PBRoomPlayer : IExtensible
	{
		private PlayerAttr _player;
		private int _seat;
		private int _isMaster;
		private int _isReday;
		private long _life;
		private long _maxLife;
		private IExtension extensionObject;

		public PBRoomPlayer()
		{
		}

		/// <summary>
		/// Required, but the constructor creates no PlayerAttr, so this is null until assigned.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "player", DataFormat = DataFormat.Default)]
		public PlayerAttr player
		{
			get { return _player; }
			set { _player = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "seat", DataFormat = DataFormat.TwosComplement)]
		public int seat
		{
			get { return _seat; }
			set { _seat = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "isMaster", DataFormat = DataFormat.TwosComplement)]
		public int isMaster
		{
			get { return _isMaster; }
			set { _isMaster = value; }
		}

		/// <summary>
		/// isReday is an int used as written, encoded as a varint with no range check.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "isReday", DataFormat = DataFormat.TwosComplement)]
		public int isReday
		{
			get { return _isReday; }
			set { _isReday = value; }
		}

		/// <summary>
		/// life and maxLife are separate fields, and nothing here ties one to the other. Each is
		/// omitted when 0 and reads back as 0 when missing.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(5, IsRequired = false, Name = "life", DataFormat = DataFormat.TwosComplement)]
		public long life
		{
			get { return _life; }
			set { _life = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(6, IsRequired = false, Name = "maxLife", DataFormat = DataFormat.TwosComplement)]
		public long maxLife
		{
			get { return _maxLife; }
			set { _maxLife = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
