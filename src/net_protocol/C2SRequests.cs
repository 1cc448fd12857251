/*
 * Each class is a protobuf-net contract for one request body. Serializing an instance writes each
 * tagged member as a field key, which is the tag number and wire type, followed by the value. Only
 * tag numbers and values reach the wire; the C# member names and the Name strings do not. Required
 * members are written even at zero, and the one optional member is skipped at its default. Each
 * class also keeps an extension object, which holds any fields a body carries beyond the ones it
 * declares.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// Requests that the client sends and that had no contract of their own: the CClientSendMessage
// builders (ClientTestCommand.cs), the alliance application answer, the slot machine and tower
// requests, and the recruit type. Each carries exactly the fields its sender sets; a request with
// none is sent as an empty body.
namespace net_protocol
{
	/// <summary>
	/// The Name given to ProtoContract is used for schema export only. A protobuf body holds no
	/// type name, so whoever reads the bytes must already know which of these contracts they belong
	/// to.
	/// </summary>
	[Serializable, ProtoContract(Name="C2SGetServerTimeReq")]
	public class C2SGetServerTimeReq : IExtensible
	{
		private long _client_time;
		/// <summary>
		/// Tag 1 with TwosComplement is a plain varint. A client_time of 5 goes out as the key byte
		/// 0x08, which is (1 &lt;&lt; 3) | wire type 0, followed by 0x05. A negative value is
		/// sign-extended to 64 bits and takes ten bytes, because TwosComplement is not the zigzag
		/// format.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="client_time", DataFormat = DataFormat.TwosComplement)]
		public long client_time
		{
			get { return _client_time; }
			set { _client_time = value; }
		}
		/// <summary>
		/// extensionObject starts null. Extensible.GetExtensionObject creates it only when called
		/// with createIfMissing true. When a body is read into this class, any field whose tag the
		/// class does not declare is stored there.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation keeps the extension hook off the class's public
		/// members; protobuf-net reaches it through IExtensible.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Every contract below follows the pattern of C2SGetServerTimeReq: a private backing field, a
	/// property carrying the ProtoMember tag, and the extension hook. A new field needs an unused
	/// tag number. Reusing or renumbering a tag changes what the existing bytes mean to whoever
	/// reads them.
	/// </summary>
	[Serializable, ProtoContract(Name="C2SEquipChooseForChangeShape")]
	public class C2SEquipChooseForChangeShape : IExtensible
	{
		private int _id;
		/// <summary>
		/// IsRequired = true writes the field even when id is 0, as 0x08 0x00. The body therefore
		/// carries an explicit zero rather than leaving the field out.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// C2SGhostBreak and C2SGhostReset have the same shape: a long ghostid at tag 1. The same id
	/// encodes to identical bytes in both, so only the contract a body is sent as tells them apart.
	/// </summary>
	[Serializable, ProtoContract(Name="C2SGhostBreak")]
	public class C2SGhostBreak : IExtensible
	{
		private long _ghostid;
		[ProtoMember(1, IsRequired = true, Name="ghostid", DataFormat = DataFormat.TwosComplement)]
		public long ghostid
		{
			get { return _ghostid; }
			set { _ghostid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGhostReset")]
	public class C2SGhostReset : IExtensible
	{
		private long _ghostid;
		[ProtoMember(1, IsRequired = true, Name="ghostid", DataFormat = DataFormat.TwosComplement)]
		public long ghostid
		{
			get { return _ghostid; }
			set { _ghostid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This class holds nothing but the extension hook. An instance serializes to zero bytes, and
	/// any field in a body read into it ends up in the extension object.
	/// </summary>
	[Serializable, ProtoContract(Name="C2SHeroTowerOnLinePlayer")]
	public class C2SHeroTowerOnLinePlayer : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SHeroTowerAgreeOtherInvite")]
	public class C2SHeroTowerAgreeOtherInvite : IExtensible
	{
		/// <summary>
		/// C2SHeroTowerAgreeOtherInvite, C2SHeroTowerAgree and C2SHeroTowerRefuse each carry an int
		/// roomid at tag 1. A roomid of 300 encodes as 0x08 0xAC 0x02: the low seven bits of 300
		/// are 0x2C, which gains the continuation bit to become 0xAC, and the remaining 2 follows.
		/// </summary>
		private int _roomid;
		[ProtoMember(1, IsRequired = true, Name="roomid", DataFormat = DataFormat.TwosComplement)]
		public int roomid
		{
			get { return _roomid; }
			set { _roomid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SHeroTowerInvite")]
	public class C2SHeroTowerInvite : IExtensible
	{
		private long _session;
		/// <summary>
		/// A session of 1000 encodes as 0x08 0xE8 0x07. 1000 is 0x3E8; its low seven bits 0x68 gain
		/// the continuation bit to give 0xE8, and the rest, 7, follows. C2SWarLordInvite2Team below
		/// has the same shape.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SHeroTowerAgree")]
	public class C2SHeroTowerAgree : IExtensible
	{
		private int _roomid;
		[ProtoMember(1, IsRequired = true, Name="roomid", DataFormat = DataFormat.TwosComplement)]
		public int roomid
		{
			get { return _roomid; }
			set { _roomid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SHeroTowerRefuse")]
	public class C2SHeroTowerRefuse : IExtensible
	{
		private int _roomid;
		[ProtoMember(1, IsRequired = true, Name="roomid", DataFormat = DataFormat.TwosComplement)]
		public int roomid
		{
			get { return _roomid; }
			set { _roomid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Like C2SHeroTowerOnLinePlayer, this request declares no field, so the message type alone is
	/// the whole request.
	/// </summary>
	[Serializable, ProtoContract(Name="C2SHeroTowerExitTeam")]
	public class C2SHeroTowerExitTeam : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SWearEquipSave")]
	public class C2SWearEquipSave : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SItemElementStudyDeploy")]
	public class C2SItemElementStudyDeploy : IExtensible
	{
		private int _itemtype;
		/// <summary>
		/// itemtype is sent as given. Nothing here limits its range, so the values that are allowed
		/// are set wherever the body is read.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="itemtype", DataFormat = DataFormat.TwosComplement)]
		public int itemtype
		{
			get { return _itemtype; }
			set { _itemtype = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SCrossSeverWelfare")]
	public class C2SCrossSeverWelfare : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SCrossSeverInfo")]
	public class C2SCrossSeverInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SFameousPeopleWorship")]
	public class C2SFameousPeopleWorship : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name="type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SUpdateMineInfo")]
	public class C2SUpdateMineInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGiveUpMine")]
	public class C2SGiveUpMine : IExtensible
	{
		private int _mineid;
		[ProtoMember(1, IsRequired = true, Name="mineid", DataFormat = DataFormat.TwosComplement)]
		public int mineid
		{
			get { return _mineid; }
			set { _mineid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGoldFightPvPRule")]
	public class C2SGoldFightPvPRule : IExtensible
	{
		private int _result;
		/// <summary>
		/// result is an int, not a bool, so any number goes out as it stands; a negative one takes
		/// ten bytes under TwosComplement.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGoldFightLog")]
	public class C2SGoldFightLog : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGoldFightReward")]
	public class C2SGoldFightReward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGetDragonItemList")]
	public class C2SGetDragonItemList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SDragonShopRefresh")]
	public class C2SDragonShopRefresh : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SDragonShopRefreshDiamond")]
	public class C2SDragonShopRefreshDiamond : IExtensible
	{
		private long _item_id;
		/// <summary>
		/// DefaultValue(0) together with IsRequired = false makes protobuf-net skip item_id when it
		/// is 0. Such an instance then serializes to an empty body, the same bytes as a request
		/// with no fields. An item_id of 7 gives 0x08 0x07.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name="item_id", DataFormat = DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SDragonShopBuy")]
	public class C2SDragonShopBuy : IExtensible
	{
		private int _shopId;
		[ProtoMember(1, IsRequired = true, Name="shopId", DataFormat = DataFormat.TwosComplement)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SEnterWarLordScene")]
	public class C2SEnterWarLordScene : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SWinAward")]
	public class C2SWinAward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SObtainWindReward")]
	public class C2SObtainWindReward : IExtensible
	{
		private int _award_id;
		[ProtoMember(1, IsRequired = true, Name="award_id", DataFormat = DataFormat.TwosComplement)]
		public int award_id
		{
			get { return _award_id; }
			set { _award_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGetPrestigeList")]
	public class C2SGetPrestigeList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SPowerAutoStart")]
	public class C2SPowerAutoStart : IExtensible
	{
		private int _quantity;
		[ProtoMember(1, IsRequired = true, Name="quantity", DataFormat = DataFormat.TwosComplement)]
		public int quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SCancelPowerAuto")]
	public class C2SCancelPowerAuto : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGvGHitRewardList")]
	public class C2SGvGHitRewardList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SObtainGvGHitReward")]
	public class C2SObtainGvGHitReward : IExtensible
	{
		private PBRoleAward _award;
		/// <summary>
		/// With DataFormat.Default, the award is written as a nested message. That is the key 0x0A,
		/// which is (1 &lt;&lt; 3) | wire type 2, then the length of the nested bytes as a varint,
		/// then those bytes. The encoding of the award's own fields comes from PBRoleAward's
		/// contract.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="award", DataFormat = DataFormat.Default)]
		public PBRoleAward award
		{
			get { return _award; }
			set { _award = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SExitPVPWarLord")]
	public class C2SExitPVPWarLord : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SEnterPVPWarLord")]
	public class C2SEnterPVPWarLord : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name="type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGetWarLordRoomFriend")]
	public class C2SGetWarLordRoomFriend : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGetWarLordRoomOnlinePlayer")]
	public class C2SGetWarLordRoomOnlinePlayer : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SWarLordInvite2Team")]
	public class C2SWarLordInvite2Team : IExtensible
	{
		private long _session;
		[ProtoMember(1, IsRequired = true, Name="session", DataFormat = DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SWarLordRefuseInvite")]
	public class C2SWarLordRefuseInvite : IExtensible
	{
		private int _room_id;
		/// <summary>
		/// The name room_id differs from roomid in the hero tower requests, but names never reach
		/// the wire. Only tag 1 and the int value do, so the same room number encodes to the same
		/// bytes in all of them.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="room_id", DataFormat = DataFormat.TwosComplement)]
		public int room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SExitPlayerPVPQueue")]
	public class C2SExitPlayerPVPQueue : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SStartPlayerPVP")]
	public class C2SStartPlayerPVP : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SEndPlayerPVP")]
	public class C2SEndPlayerPVP : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGetPetShopList")]
	public class C2SGetPetShopList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SPetShopRefresh")]
	public class C2SPetShopRefresh : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SPetShopRefreshDiamond")]
	public class C2SPetShopRefreshDiamond : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SPetShopBuy")]
	public class C2SPetShopBuy : IExtensible
	{
		private int _petid;
		[ProtoMember(1, IsRequired = true, Name="petid", DataFormat = DataFormat.TwosComplement)]
		public int petid
		{
			get { return _petid; }
			set { _petid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SHGShopBreakDown")]
	public class C2SHGShopBreakDown : IExtensible
	{
		private long _item_id;
		/// <summary>
		/// Unlike item_id in C2SDragonShopRefreshDiamond, this item_id is required, so a value of 0
		/// is still written, as 0x08 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = DataFormat.TwosComplement)]
		public long item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGetEggs")]
	public class C2SGetEggs : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SItemEggDig")]
	public class C2SItemEggDig : IExtensible
	{
		private int _slot;
		[ProtoMember(1, IsRequired = true, Name="slot", DataFormat = DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SBetAwardList")]
	public class C2SBetAwardList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGetBetAward")]
	public class C2SGetBetAward : IExtensible
	{
		private long _rolepid;
		[ProtoMember(1, IsRequired = true, Name="rolepid", DataFormat = DataFormat.TwosComplement)]
		public long rolepid
		{
			get { return _rolepid; }
			set { _rolepid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGangBattleWinAwardList")]
	public class C2SGangBattleWinAwardList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGangBattleGetReward")]
	public class C2SGangBattleGetReward : IExtensible
	{
		private PBRoleAward _award;
		/// <summary>
		/// This is the same award field as in C2SObtainGvGHitReward: tag 1, written as a
		/// length-prefixed nested message.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="award", DataFormat = DataFormat.Default)]
		public PBRoleAward award
		{
			get { return _award; }
			set { _award = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SOnlineAwardList")]
	public class C2SOnlineAwardList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SOnlineObtainAward")]
	public class C2SOnlineObtainAward : IExtensible
	{
		private PBRoleAward _award;
		/// <summary>
		/// The award is nested the same way here, at tag 1 with wire type 2.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="award", DataFormat = DataFormat.Default)]
		public PBRoleAward award
		{
			get { return _award; }
			set { _award = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SKingApplyProcess")]
	public class C2SKingApplyProcess : IExtensible
	{
		private long _applyID;
		/// <summary>
		/// protobuf-net writes fields in tag order: applyID at tag 1, then isAgree at tag 2. With
		/// applyID 5 and isAgree true, the body is 0x08 0x05 0x10 0x01. Here 0x10 is (2 &lt;&lt; 3)
		/// | wire type 0, and true encodes as 1. Because isAgree is required, false is still sent,
		/// as 0x10 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="applyID", DataFormat = DataFormat.TwosComplement)]
		public long applyID
		{
			get { return _applyID; }
			set { _applyID = value; }
		}
		private bool _isAgree;
		[ProtoMember(2, IsRequired = true, Name="isAgree", DataFormat = DataFormat.Default)]
		public bool isAgree
		{
			get { return _isAgree; }
			set { _isAgree = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// CS2STigerProTocol and CS2CTigerPlayProtocol declare no fields. Neither carries data of its
	/// own; each sends only the fact of its own message.
	/// </summary>
	[Serializable, ProtoContract(Name="CS2STigerProTocol")]
	public class CS2STigerProTocol : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="CS2CTigerPlayProtocol")]
	public class CS2CTigerPlayProtocol : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="CS2TaskKeepKillProtocol")]
	public class CS2TaskKeepKillProtocol : IExtensible
	{
		private int _flag;
		/// <summary>
		/// flag is an int, so any number goes out as given, not only 0 and 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="flag", DataFormat = DataFormat.TwosComplement)]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name="C2SGodPowerRecruit")]
	public class C2SGodPowerRecruit : IExtensible
	{
		/// <summary>
		/// The order in which the members are declared does not matter. The tag in ProtoMember
		/// alone fixes where type goes on the wire, and the extension hook never gets a tag of its
		/// own.
		/// </summary>
		private C2SGodPowerRecruitRecruitType _type;
		private IExtension extensionObject;

		/// <summary>
		/// An enum member is sent as the varint of its mapped wire value. DIRECT gives the body
		/// 0x08 0x01.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="type", DataFormat = DataFormat.TwosComplement)]
		public C2SGodPowerRecruitRecruitType type
		{
			get { return _type; }
			set { _type = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// ProtoEnum ties each member to its wire value. protobuf-net maps enum values through this
	/// table rather than through the raw C# number. DIRECT is 1 both in C# and on the wire, and 1
	/// is the only wire value with a member here.
	/// </summary>
	[ProtoContract(Name="C2SGodPowerRecruitRecruitType")]
	public enum C2SGodPowerRecruitRecruitType
	{
		[ProtoEnum(Name="DIRECT", Value=1)]
		DIRECT = 1,
	}
}
