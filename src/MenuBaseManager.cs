using net_protocol;

/// <summary>
/// The equipment menus: the equipment being worked on (gilding) and the notices of the choice screen,
/// which go out on the event bus.
/// </summary>
public class MenuBaseManager : Singleton<MenuBaseManager>
{
	public const EGameEvent sNotification_EM_EQUIP_LIST = EGameEvent.eGameEvent_EquipList;
	public const EGameEvent sNotification_EM_EQUIP_OK = EGameEvent.eGameEvent_EquipOk;
	public const EGameEvent sNotification_EM_EQUIP_CLOSE = EGameEvent.eGameEvent_EquipClose;

	public class EquipInfo
	{
		public int mLv;
		public string mName = "";
		public uint mCount;             // how many of mSkills are the equipment's
		public Skill[] mSkills = new Skill[0];
		public int mPa;                 // power value
	}

	public EquipInfo CurEquipInfo = new EquipInfo();
}
