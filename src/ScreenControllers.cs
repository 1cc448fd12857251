/// <summary>
/// Unity components and serializable helper classes back a set of game screens: role and sprite
/// equipment, role details, skills, equipment strengthening, cooldown displays, scrolling tips,
/// account forms and crystal hardening. Many members are UI references assigned in the inspector,
/// plus Unity message methods such as Awake, OnEnable, OnDisable, Update and LateUpdate. The engine
/// finds those methods by name, so renaming one silently stops it from running. Two equipment
/// classes share the IEquipPartOwner contract: each hands out its item and craft cell arrays and
/// runs a clean-up call from OnDisable. The account and password forms keep their input rules as
/// anchored regular expressions, one set per component instance.
/// </summary>
public class RoleAvatar : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The delegate takes no arguments and returns nothing. Instances are stored in CallBack and
	/// accepted as an optional argument, defaulting to null, by SetProfession and InitRoleAvatar.
	/// </summary>
	public delegate void PlayCallBack();

	/// <summary>
	/// This is a public delegate field, so any caller can replace it or combine handlers with +=.
	/// Invoking it while it is null throws, so a caller has to test it before each call.
	/// </summary>
	public RoleAvatar.PlayCallBack CallBack;

	private int m_nProfession;

	private EquipAsset m_sOldWeapon;

	private EquipAsset m_sOldBody;

	/// <summary>
	/// These static arrays are shared by every RoleAvatar instance rather than held per avatar.
	/// Setting one from any avatar changes what all of them see.
	/// </summary>
	private static string[] anipath = null;

	private static string[] profession_clip;

	private static string[] Body;

	private static string[] Weapon;

	private static string[] equpath;

	public void ShowAnimotion()
	{
	}

	/// <summary>
	/// Callers may leave out the callback, in which case the parameter is null.
	/// </summary>
	public void SetProfession(int profession, RoleAvatar.PlayCallBack callback = null)
	{
	}

	private void SetProfessionCallback(object userData)
	{
	}

	/// <summary>
	/// The local flag defaults to true when the caller passes only the equip string.
	/// </summary>
	public void SetWeaponEquip(string equip, bool local = true)
	{
	}

	private void SetWeaponEquipCallback(object userData)
	{
	}

	public void SetBodyEquip(string equip, bool local = true)
	{
	}

	private void SetBodyEquipCallback(object userData)
	{
	}

	/// <summary>
	/// This takes profession, direction, body and weapon in a single call, alongside the separate
	/// SetProfession, SetWeaponEquip and SetBodyEquip entry points. The callback is again optional
	/// and defaults to null.
	/// </summary>
	public void InitRoleAvatar(int profession, int dir, string body, string weapon, RoleAvatar.PlayCallBack callback = null)
	{
	}

	private void PlayAnimationCallback(object userData)
	{
	}
}
/// <summary>
/// The element labels come in fixed groups for Fire, Ice, Dark and Thunder. Each element has a
/// plain label, an E-suffixed label and two Pro labels, so adding an element means adding all four
/// fields.
/// </summary>
public class RoleDetailUIController : UnityEngine.MonoBehaviour
{
	public UIPageController PageContro;

	public UILabel level;

	public UILabel life;

	public UILabel physics_attack;

	public UILabel physics_defence;

	public UILabel magic_attack;

	public UILabel magic_defence;

	public UILabel stunt_attack;

	public UILabel stunt_defence;

	public UILabel hit;

	public UILabel duck;

	public UILabel crit;

	public UILabel tenacity;

	public UILabel brokenarmour;

	public UILabel ward;

	public UILabel Lbl_Fire;

	public UILabel Lbl_FireE;

	public UILabel Lbl_Ice;

	public UILabel Lbl_IceE;

	public UILabel Lbl_Dark;

	public UILabel Lbl_DarkE;

	public UILabel Lbl_Thunder;

	public UILabel Lbl_ThunderE;

	public UILabel Lbl_FirePro1;

	public UILabel Lbl_FirePro2;

	public UILabel Lbl_IcePro1;

	public UILabel Lbl_IcePro2;

	public UILabel Lbl_DarkPro1;

	public UILabel Lbl_DarkPro2;

	public UILabel Lbl_ThunderPro1;

	public UILabel Lbl_ThunderPro2;

	/// <summary>
	/// Unity calls OnEnable and OnDisable each time the component or its GameObject is switched on
	/// or off, not only once. Any work placed in them repeats on every toggle.
	/// </summary>
	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void SetBattleAttribute()
	{
	}

	private void SetClientRoleLevel()
	{
	}

	private void OnEnterResp()
	{
	}

	private void OnBattleAttrChanged(int powerNum)
	{
	}

	private void OnExpLevelChanged(bool levelup)
	{
	}
}
/// <summary>
/// IEquipPartOwner is implemented explicitly here. Its members are reachable only through an
/// interface-typed reference, which is why OnDisable casts this before calling ClearEquipAvator.
/// </summary>
public class RoleEquipController : UnityEngine.MonoBehaviour, IEquipPartOwner
{
	private EquipPartController m_Equip;

	/// <summary>
	/// Unlike the public m_Items in SpriteEquipController, this array is private and so is not
	/// serialized by Unity. It must be filled from code, or GetItemCells hands back null.
	/// </summary>
	private ItemCell[] m_Items;

	public UISlider expBar;

	public UILabel expLable;

	private bool m_bSetRoleName;

	public UILabel levelLable;

	public UILabel roleNameLable;

	public UILabel occupationLable;

	public UILabel lifeLable;

	public UILabel honorLable;

	public UILabel strLable;

	public UILabel intLable;

	public UILabel stuntLable;

	public EquipDeCraftCellController[] craftCells;

	public RoleAvatar Avatar;

	public OpenUICommon OpenDetail;

	public OpenUICommon OpenBag;

	public OpenUICommon OpenElementWash;

	public UILabel LBl_GemLevel;

	public UnityEngine.GameObject MoonCard;

	public UILabel m_fightPower;

	/// <summary>
	/// The array reference itself is returned, not a copy. Whoever receives it reads and writes the
	/// same ItemCell slots this component holds.
	/// </summary>
	ItemCell[] IEquipPartOwner.GetItemCells()
	{
		return m_Items;
	}

	/// <summary>
	/// craftCells is public and set in the inspector. It is returned as is, so it is null if
	/// nothing was assigned.
	/// </summary>
	EquipDeCraftCellController[] IEquipPartOwner.GetCraftCells()
	{
		return craftCells;
	}

	void IEquipPartOwner.SetEquipAvatar(CItem equip)
	{
	}

	void IEquipPartOwner.ClearEquipAvator(int partID)
	{
	}

	private void OnEnable()
	{
	}

	private void Awake()
	{
	}

	/// <summary>
	/// The explicit cast is required because ClearEquipAvator is an explicit interface member. The
	/// call passes partID 0 on every disable, including the disable Unity performs before
	/// destroying an active object.
	/// </summary>
	private void OnDisable()
	{
		((IEquipPartOwner)this).ClearEquipAvator(0);
	}

	private void OnUsedMoonCard()
	{
	}

	private void OnShowEquip()
	{
	}

	private void RefreshExpLevel()
	{
	}

	private void OnExpLevelChanged(bool levelup)
	{
	}

	private void OnEnterResp()
	{
	}

	private void SetRoleName()
	{
	}

	private void SetAvatarOccupation()
	{
	}

	private void SetRoleOccupation()
	{
	}

	private void SetHonor()
	{
	}

	private void SetBattleAttribute()
	{
	}

	private void OnBattleAttrChanged(int powerNum)
	{
	}

	private void OnHonorChanged()
	{
	}

	public void RefreshAvatar()
	{
	}

	public void SetSoundEffect(UnityEngine.AudioClip on, UnityEngine.AudioClip off)
	{
	}

	public void OnBtnGemResonance()
	{
	}

	/// <summary>
	/// The parameter is a network protocol message type, so this method's signature is tied to the
	/// net_protocol definitions.
	/// </summary>
	public void OnGemResonanceCost(net_protocol.S2CGemResonanceCost cost)
	{
	}

	private void RefreshGemLevel()
	{
	}

	private void OnGemResonance(net_protocol.S2CGemResonance grs)
	{
	}

	private void OnMoonCardBtn()
	{
	}

	private void ElementStudyOpen()
	{
	}
}
public class RoleInfoHall : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// A static readonly field can only be assigned in its initializer or a static constructor, so
	/// after type initialization LVString keeps whatever value it was given there.
	/// </summary>
	public static readonly string LVString = null;

	/// <summary>
	/// Without an initializer, these static readonly strings keep the default null unless a static
	/// constructor sets them.
	/// </summary>
	public static readonly string LVPNG_FOTMAT;

	public static readonly string STAMINA_FOTMAT;

	public UISprite m_SprLVNum;

	public UISprite m_SprLVNum2;

	public UILabel m_LabelStamina;

	public string[] AvatarIconString;

	public Gold m_MoneyWidget;

	public Gold m_DymondWidget;

	public Gold m_RedDymondWidget;

	private string[] m_Nums;

	public UILabel m_fightPower;

	private void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	private void OnBattleAttrChanged(int powerNum)
	{
	}

	private void OnMoneyChange()
	{
	}

	private void OnDiamondChanged(int type)
	{
	}

	private void OnEnable()
	{
	}

	private void OnEnterResp()
	{
	}

	private void OnExpLevelChanged(bool levelup)
	{
	}

	private void OnStaminaUpdate(long st)
	{
	}

	private void OnVIPLevelUpdate(long lv)
	{
	}

	private void SetRoleName()
	{
	}

	private void SetRoleAvatarIcon()
	{
	}

	private void SetMoney()
	{
	}

	private void SetRedCoin()
	{
	}

	private void SetBlueCoin()
	{
	}

	private void SetStamina()
	{
	}

	private void SetVIPLevel(long lv)
	{
	}
}
public class RoleUIMainController : UnityEngine.MonoBehaviour
{
	public UIPageController pageControl;

	public UnityEngine.GameObject rolePagePrefeb;

	public UnityEngine.GameObject bagUI;

	public UnityEngine.GameObject detailUI;

	public UnityEngine.GameObject ElementWashUI;

	public UnityEngine.GameObject CultivateSprite;

	public UnityEngine.GameObject spritePagePrefeb;

	public UnityEngine.GameObject turnPrefeb;

	public UnityEngine.Transform turnRoot;

	/// <summary>
	/// pageSize and turnButtonSpace are inspector values, an integer count and a float spacing,
	/// used by the page layout code.
	/// </summary>
	public int pageSize;

	public float turnButtonSpace;

	public RoleAvatar role_avatar;

	public UnityEngine.AudioClip equipOnSound;

	public UnityEngine.AudioClip equipOffSound;

	public UnityEngine.GameObject sprite_avatar;

	private void AddRoleEquipUI()
	{
	}

	private void AddSpriteUI(CFairy fairy)
	{
	}

	private void AddSpritesUI()
	{
	}

	private void LoadPage()
	{
	}

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void SetUIOpenData(object parms)
	{
	}

	private void OnSpriteUpdate()
	{
	}
}
public class RoleUITest : UnityEngine.MonoBehaviour
{
}
/// <summary>
/// This implements the same IEquipPartOwner contract as RoleEquipController, but here m_Items is
/// public, so its cells can be wired in the inspector.
/// </summary>
public class SpriteEquipController : UnityEngine.MonoBehaviour, IEquipPartOwner
{
	private EquipPartController m_Equip;

	public ItemCell[] m_Items;

	public EquipDeCraftCellController[] craftCells;

	/// <summary>
	/// The fairy reference is private and is passed in through the public Init(CFairy) method
	/// rather than set in the inspector.
	/// </summary>
	private CFairy fairy;

	public OpenUICommon OpenBag;

	public OpenUICommon OpenCultivateSprite;

	public UILabel quality;

	public UILabel strvalue;

	public UILabel level;

	public UILabel intvalue;

	public UILabel m_LabelTirps;

	public UILabel stunvalue;

	public UISlider expBar;

	public UILabel expLabel;

	public UnityEngine.GameObject sprite_avatar;

	public UILabel Lbl_GemLevel;

	ItemCell[] IEquipPartOwner.GetItemCells()
	{
		return m_Items;
	}

	EquipDeCraftCellController[] IEquipPartOwner.GetCraftCells()
	{
		return craftCells;
	}

	void IEquipPartOwner.SetEquipAvatar(CItem equip)
	{
	}

	void IEquipPartOwner.ClearEquipAvator(int partID)
	{
	}

	private void SetFairyAttribute()
	{
	}

	private void SetFairyQuality()
	{
	}

	private void SetFairyExp()
	{
	}

	public void Init(CFairy fairy)
	{
	}

	private void SetCurrentFairy()
	{
	}

	private void UndoCurrentFairy()
	{
	}

	private void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	private void OnEnable()
	{
	}

	/// <summary>
	/// Every disable, including the one before an active object is destroyed, runs
	/// UndoCurrentFairy.
	/// </summary>
	private void OnDisable()
	{
		UndoCurrentFairy();
	}

	private void OnFairyAdvanceResp(int spriteid)
	{
	}

	private void OnFairyDataUpdate(net_protocol.PBSpriteTrainingValue TrainingValue, bool isSaveResp)
	{
	}

	private void OnSpriteStirpsResp()
	{
	}

	private void OnSpirteDataUpdate()
	{
	}

	public void SetSoundEffect(UnityEngine.AudioClip on, UnityEngine.AudioClip off)
	{
	}

	public void RefreshAvatar()
	{
	}

	public void RefreshUI()
	{
	}

	public void OnBtnGemResponance()
	{
	}

	private void RefreshGemLevel()
	{
	}

	private void OnGemResonance(net_protocol.S2CGemResonance grs)
	{
	}

	public void OnGemResonanceCost(net_protocol.S2CGemResonanceCost cost)
	{
	}
}
public class SpriteEvolveChooseController : UnityEngine.MonoBehaviour
{
	public UICheckBox_Ex[] m_FairyList;

	private int m_userSelectRace;

	private void OnEnable()
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void OnChoosedButton(object data)
	{
	}

	private void OnCancelClick()
	{
	}

	private void OnOKClick()
	{
	}
}
public class SpriteEvolveController : UnityEngine.MonoBehaviour
{
	public UILabel m_LabelWishRate;

	public UILabel m_LabelSuccesRate;

	public UnityEngine.GameObject m_DragTarget;

	public UnityEngine.GameObject m_EvolveChooseGO;

	public UnityEngine.GameObject m_EvolveBtnGO;

	public UnityEngine.GameObject sprite_avatar;

	public UISlider hungerBar;

	public UILabel hungerLabel;

	public UILabel m_LabelQuality;

	public UILabel m_LabelSuccessRate;

	public float m_FoodCellWidth;

	public float m_FoodCellSpace;

	public float m_firstCell_X;

	public int m_DefaultCount;

	private int m_FoodCellCount;

	private int m_curFoodCount;

	private void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	private void OnEnable()
	{
	}

	private void RefreshUI()
	{
	}

	private void RefreshEvolveButton()
	{
	}

	private void RefreshAvatar()
	{
	}

	private void RefreshHungerSlider()
	{
	}

	private void RemoveAllFoodCell()
	{
	}

	private void PutFoodToUI()
	{
	}

	private void OnUseWish()
	{
	}

	private void OnEvolveClick()
	{
	}

	private void OnSpriteStirpsResp()
	{
	}

	private void OnSpriteFeedResp()
	{
	}

	private void OnSpriteAdvanceResp(int spriteid)
	{
	}

	private void OnSpriteAdvanceProResp()
	{
	}
}
public class RoleNameLableSetting : UnityEngine.MonoBehaviour
{
	public UILabel lable;

	private void OnEnable()
	{
	}

	private void OnEnterResp()
	{
	}

	private void SetName()
	{
	}

	private void OnDisable()
	{
	}
}
public class SetPlayersVisible : UnityEngine.MonoBehaviour
{
	public UnityEngine.Component targetCity;

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}
}
/// <summary>
/// [System.Serializable] lets Unity serialize this plain class, so
/// SimpleButtonController.btn_objects appears and can be edited as an array in the inspector.
/// </summary>
[System.Serializable]
public class SimpleButtonObject
{
	public UnityEngine.GameObject btn;

	public bool enable;

	public float btnSize;

	public float btnSpace;

	/// <summary>
	/// Both vectors are passed by ref, so changes made here to hideArea or parentLocalPostion reach
	/// the caller's variables.
	/// </summary>
	private void SetVisable(ref UnityEngine.Vector3 hideArea, ref UnityEngine.Vector3 parentLocalPostion)
	{
	}

	/// <summary>
	/// hideArea is passed by ref, but parentLocalPostion is a Vector3 passed by value. Tick
	/// therefore works on its own copy of the parent position, while its changes to hideArea flow
	/// back to the caller.
	/// </summary>
	public void Tick(ref UnityEngine.Vector3 hideArea, UnityEngine.Vector3 parentLocalPostion)
	{
	}
}
public class SimpleButtonController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// With no explicit values, E_D_Horizonta is 0 and E_D_Vertical is 1. Reordering the members
	/// changes the numbers Unity has stored in serialized dir fields.
	/// </summary>
	public enum Direction
	{
		E_D_Horizonta,
		E_D_Vertical
	}

	public SimpleButtonObject[] btn_objects;

	public SimpleButtonController.Direction dir;

	public bool refreshNow;

	public UnityEngine.GameObject m_cashBtn;

	public float btnSize;

	public float btnSpace;

	/// <summary>
	/// Unity also calls a method named Reset in the editor when the component is first added or
	/// Reset is chosen from its menu. Being public, it can be called from code as well.
	/// </summary>
	public void Reset()
	{
	}

	public void GuideOpen(string strBtn)
	{
	}
}
/// <summary>
/// AddComponentMenu lists this component under "UI Custom/UIController" in the editor's Add
/// Component menu.
/// </summary>
[UnityEngine.AddComponentMenu("UI Custom/UIController")]
public class SimpleUIController : UnityEngine.MonoBehaviour
{
	public UIViewController ui_core_controller;

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}
}
public class SkillController : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject mSkillPassive;

	private void OnPenUISelect()
	{
	}
}
public class SkillIconController : UnityEngine.MonoBehaviour
{
	public UISprite icon;

	public UISprite lockIcon;

	public UILabel level;

	public SkillUpResultController result;

	private RoleSkillData skill_data;

	public FairyPassiveSkillUI PassiveSkillUI;

	public void SetIcon(RoleSkillData data)
	{
	}

	public void SetActiveSkillIcon(RoleSkillData data)
	{
	}

	public void SetEquipSkillIcon(RoleSkillData data)
	{
	}

	public void SetDefaultEquipSkillIcon()
	{
	}

	public void SetClearIcon(string spritename)
	{
	}

	public void OnClick()
	{
	}

	public void OnChooseButton()
	{
	}
}
public class SkillPageController : UnityEngine.MonoBehaviour
{
	public SkillIconController[] skills;

	public SkillIconController[] skillPassives;

	public SkillIconController[] equipSkills;

	private void OnEnable()
	{
	}

	private void RefreshAll()
	{
	}

	private void OnEnterResp()
	{
	}

	private void OnDisable()
	{
	}

	private void OnExpLevelChanged(bool levelup)
	{
	}

	private void OnSkillDataUpdate(int skill_index)
	{
	}

	private void OnSkillUnload(int skillId)
	{
	}
}
/// <summary>
/// OneSkillCollect pairs an arrow sprite with a skill icon. Being serializable, it can be edited
/// inside inspector arrays.
/// </summary>
[System.Serializable]
public class OneSkillCollect
{
	public UISprite arrow;

	public SkillIconController icon;
}
/// <summary>
/// Each group holds a line of arrow and icon pairs. SkillPassivePageController.skills is an array
/// of these groups, which gives a two-level grid of entries.
/// </summary>
[System.Serializable]
public class SkillPassiveCollectGroup
{
	public OneSkillCollect[] skill_line;
}
public class SkillPassivePageController : UnityEngine.MonoBehaviour
{
	public SkillPassiveCollectGroup[] skills;

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void RefreshAll()
	{
	}

	private void OnEnterResp()
	{
	}

	private void OnExpLevelChanged(bool levelup)
	{
	}

	private void OnSkillDataUpdate(int skill_index)
	{
	}
}
public class SkillUpResultController : UnityEngine.MonoBehaviour
{
	public UISprite icon;

	public UILabel skill_name;

	public UILabel skill_desc;

	public UILabel skill_level;

	public UILabel role_lv_need;

	public UILabel money_lv_need;

	public UILabel honor_need;

	public UILabel honor_current;

	public UILabel remainML;

	public UIButtonText upgrade_btn;

	public UIButtonText updown_btn;

	public UILabel studyTips;

	private RoleSkillData skill_data;

	/// <summary>
	/// error_string is static, so one value is shared by every SkillUpResultController. It starts
	/// as null.
	/// </summary>
	public static string error_string = null;

	private void SetIcon()
	{
	}

	private void SetName()
	{
	}

	private void SetDesc()
	{
	}

	private void SetSkillLevel()
	{
	}

	private void SetTextTip()
	{
	}

	private void SetNeed()
	{
	}

	private void SetCurrentHonor()
	{
	}

	private void SetSKUButtonEnable()
	{
	}

	public void SetData(RoleSkillData data)
	{
	}

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	/// <summary>
	/// The log line comes from string.Concat over an object array: the int index is boxed, and each
	/// element is turned into text and joined. For example, index 3 with skill id 7 logs
	/// "OnSkillDataUpdate 3 7 ", ending in a trailing space.
	/// </summary>
	private void OnSkillDataUpdate(int skill_index)
	{
		UnityEngine.Debug.Log(string.Concat(new object[]
		{
			"OnSkillDataUpdate ",
			skill_index,
			" ",
			skill_data.id,
			" "
		}));
	}

	private void OnEnterResp()
	{
	}

	private void OnHonorChanged()
	{
	}

	private void OnMoneyChanged()
	{
	}

	private void Update()
	{
	}

	private void OnSkillUpBtnPress()
	{
	}

	private void SkillUpgrade()
	{
	}

	private void UseExistSkillBook()
	{
	}

	private void OnSkillEquipBtnPress()
	{
	}
}
public class StrEquipListController : UnityEngine.MonoBehaviour
{
	public StrEquipSlotController[] Items;

	private int m_nCurrentBag;

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	public void OnChoosedBag(int user_data)
	{
	}

	private void OnEnterResp()
	{
	}

	private void AutoSelect()
	{
	}

	private void RefreshItems()
	{
	}

	private void OnItemDataChanged(CItem item)
	{
	}
}
/// <summary>
/// OnClick is private, so other classes cannot call it directly. It can only be reached by name
/// through Unity's message sending, which NGUI click events use.
/// </summary>
public class StrEquipOKResp : UnityEngine.MonoBehaviour
{
	private void OnClick()
	{
	}
}
public class StrEquipPageMain : UnityEngine.MonoBehaviour
{
	public StrEquipListController list;

	public StrEquipResultController result;

	public void SetData(int bag)
	{
	}

	public void SetAudioData(UnityEngine.AudioClip clip)
	{
	}
}
public class StrEquipResultController : UnityEngine.MonoBehaviour
{
	public UITexture result_icon;

	public UILabel result_name;

	public UILabel result_attr;

	public UILabel remain_ml;

	public UIButtonText btn;

	private CItem m_Item;

	public UnityEngine.AudioClip item_data_changed;

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void Update()
	{
	}

	public void Clear()
	{
	}

	private void Set(CItem item)
	{
	}

	private void OnChooseEquip(object user_data)
	{
	}

	private void StrEquipOK()
	{
	}

	private void OnItemDataChanged(CItem item)
	{
	}
}
public class StrEquipSlotController : UnityEngine.MonoBehaviour
{
	public UITexture icon;

	public UILabel equip_name;

	public UILabel equip_level;

	public UICheckBox_Ex radio;

	/// <summary>
	/// These members are protected rather than private, so subclasses of StrEquipSlotController can
	/// read and change the effect object and its flag.
	/// </summary>
	protected UnityEngine.GameObject mEffectObject;

	protected bool bShowEffect;

	public void SetItem(CItem item)
	{
	}

	private void ShowEffect(CItemData item)
	{
	}

	private void OnEnable()
	{
	}

	private void OnDestroy()
	{
	}
}
public class StrEquipUIController : UnityEngine.MonoBehaviour
{
	public UIPageController pageControl;

	public UnityEngine.GameObject strPagePrefeb;

	public UnityEngine.GameObject turnPrefeb;

	public UnityEngine.Transform turnRoot;

	public int pageSize;

	public float turnButtonSpace;

	private UnityEngine.GameObject roleChoosed;

	public UnityEngine.AudioClip item_data_changed;

	public UILabel mFariyTips;

	private void LoadPage()
	{
	}

	public void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void AddSpriteStrEquipPage(CFairy fairy)
	{
	}

	private void AddRoleStrEquipPage()
	{
	}

	private void SetRoleName()
	{
	}

	private void OnSpriteUpdate()
	{
	}
}
public class OpenSystemCDTips : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject false_open;

	public int type;

	public SystemCDTipsUI tips;

	private void OnClick()
	{
	}
}
/// <summary>
/// ExecuteInEditMode makes Unity run OnEnable and Update in the editor without entering play mode.
/// Anything those methods touch therefore also runs while a scene is being edited.
/// </summary>
[UnityEngine.ExecuteInEditMode]
public class SystemCDDisplay : UnityEngine.MonoBehaviour
{
	public UITexture texture;

	public int cd_group_type;

	private void OnEnable()
	{
	}

	private void SetProgress(float a)
	{
	}

	private void Update()
	{
	}
}
/// <summary>
/// cdData is private, and SetData(int) is the public entry point. Its argument type matches the
/// private group_type field.
/// </summary>
public class SystemCDTipsUI : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject move_object;

	private TimeWaterCup cdData;

	private int group_type;

	public UILabel time_text;

	public void SetData(int type)
	{
	}

	private void Close()
	{
	}

	private void OnUnfreeze()
	{
	}

	private void Update()
	{
	}
}
public class TishiCentreUIController : UnityEngine.MonoBehaviour
{
	public UILabel tips;

	public UISprite bg;

	private int nowText;

	private bool disappear;

	public UnityEngine.GameObject[] m_PrettyWidget;

	public bool useforRoll;

	private System.Collections.Generic.List<string> mMsgList;

	private System.Collections.Generic.List<bool> mMsgFlagList;

	public int Rollspeed;

	private int mStartPosX;

	private int mEndPosX;

	private int mPanelWidth;

	private bool mTiShiShowing;

	private float mTiShiHideCount;

	private int mMinJianGe;

	private float mOffsetZ;

	public int MsgListCountMax;

	public float TimeToThiShiHide;

	public UILabel labelA;

	public UILabel labelB;

	/// <summary>
	/// mTiShiList holds cRollTiShi entries, a plain class rather than a component. They are built
	/// with new, not added to GameObjects.
	/// </summary>
	private cRollTiShi[] mTiShiList;

	private float mStartY;

	/// <summary>
	/// displayTimeMax is static readonly and set to 0f. It is shared by every instance and fixed
	/// after type initialization.
	/// </summary>
	public static readonly float displayTimeMax = 0f;

	/// <summary>
	/// This overload and the four-argument one differ only by the trailing bool. C# picks between
	/// them by argument count, so a three-argument call never reaches the makeboxpretty overload.
	/// </summary>
	public void SetText(int text_id, string text, int color)
	{
	}

	public void SetTextDisplayForEver(int text_id, string text, int color)
	{
	}

	public void SetText(int text_id, string text, int color, bool makeboxpretty)
	{
	}

	public void DisplayEnd()
	{
	}

	private void TweenColorEnd()
	{
	}

	private void StartBgAlpha(float sa, float ea)
	{
	}

	private void MakeBoxPretty(bool isShow)
	{
	}

	private void Awake()
	{
	}

	private void pushTextFront(string text)
	{
	}

	private void pushTextBack(string text)
	{
	}

	public void RollText(int text_id, string text, int color, bool makeboxpretty)
	{
	}

	private void resetDisableLabels()
	{
	}

	private void setvisible(bool ifvis)
	{
	}

	private void LateUpdate()
	{
	}

	public void SetNewTiShi(cRollTiShi target)
	{
	}
}
/// <summary>
/// mAnother is of this same type, so one instance can hold a reference to a second instance.
/// </summary>
public class cRollTiShi
{
	public UILabel mLabel;

	public bool mFree;

	public bool mSysMsg;

	public TweenTransform mLabelTransCom;

	public cRollTiShi mAnother;

	/// <summary>
	/// The constructor takes a label and a starting position. reset takes only a position, so the
	/// label is supplied once, at construction.
	/// </summary>
	public cRollTiShi(UILabel label, UnityEngine.Vector3 startpos)
	{
	}

	public void reset(UnityEngine.Vector3 pos)
	{
	}
}
public class AccountUIController : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject QuickLoginBtn;

	public UnityEngine.GameObject OldLogin;

	/// <summary>
	/// BtnX is a per-instance readonly int, fixed at construction and never reassignable
	/// afterwards.
	/// </summary>
	private readonly int BtnX = 181;

	public UILabel account;

	public UILabel pwd;

	public UILabel pwd_again;

	public UILabel passport;

	public UILabel realname;

	public UnityEngine.GameObject CloseBtn;

	public UnityEngine.GameObject m_normalUI;

	public UnityEngine.GameObject m_safeUI;

	public UnityEngine.GameObject m_background;

	public UnityEngine.GameObject m_blackback;

	public bool isOkDisplay;

	/// <summary>
	/// The account name must start with an ASCII letter, followed by 3 to 16 letters, digits or
	/// underscores, so its total length is 4 to 17. For example, "ab_1" matches, "abc" fails
	/// because only two characters follow the letter, and "1abc" fails on its first character.
	/// </summary>
	private System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("^[a-zA-Z][a-zA-Z0-9_]{3,16}$");

	/// <summary>
	/// A password is 6 to 20 characters drawn from letters, \d and underscore, anchored at both
	/// ends. "abc123" matches, "abc12" is too short, and "abc-123" fails on the hyphen. Without
	/// RegexOptions.ECMAScript, .NET's \d also accepts non-ASCII Unicode decimal digits.
	/// </summary>
	private System.Text.RegularExpressions.Regex passwordRegex = new System.Text.RegularExpressions.Regex("^[a-zA-Z\\d_]{6,20}$");

	/// <summary>
	/// The pattern takes exactly 15 digits, then optionally one more character from the bracketed
	/// class, for example a digit or X, so valid input is 15 or 16 characters long. Fifteen digits
	/// pass, fifteen digits plus "X" pass, and seventeen digits fail.
	/// </summary>
	private System.Text.RegularExpressions.Regex passportRegex = new System.Text.RegularExpressions.Regex("^\\d{15}[\\d|X]?$");

	private void Awake()
	{
	}

	private void OnEnable()
	{
	}

	private void OnBindSuccess()
	{
	}

	private void OnDisable()
	{
	}

	private void OnLoginOkay()
	{
	}

	private void OnDoAccount()
	{
	}

	private void OnBindAccount()
	{
	}

	private void OnQuickLogin()
	{
	}
}
public class ModifyPwdUI : UnityEngine.MonoBehaviour
{
	public UILabel newPwd;

	public UILabel oldPwd;

	public UILabel newPwdAgain;

	/// <summary>
	/// This repeats AccountUIController's password pattern as a separate field, so changing the
	/// rule in one class leaves the other unchanged.
	/// </summary>
	private System.Text.RegularExpressions.Regex passwordRegex = new System.Text.RegularExpressions.Regex("^[a-zA-Z\\d_]{6,20}$");

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void OnDestroy()
	{
	}

	private void ModifyPwdFinish()
	{
	}

	private void OnModifyPwd()
	{
	}
}
public class HandleOfflineHangAction : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject m_AutoFight;

	public UnityEngine.GameObject PopGmBtn;

	public UnityEngine.GameObject BreakEgg;

	private void OnEnable()
	{
	}

	private void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	/// <summary>
	/// The offline result arrives as five ints plus two lists of protocol messages, so this
	/// handler's parameter list must match whatever raises it.
	/// </summary>
	private void OnOfflineAction(int sceneid, int totalcount, int actioncount, int interval, int lefttime, System.Collections.Generic.List<net_protocol.PBHangAward> awards, System.Collections.Generic.List<net_protocol.PBMonsterCount> monsters)
	{
	}

	private void PopUpGmBtn()
	{
	}

	private void ShowPopGm()
	{
	}

	private void OnPopGmBtn()
	{
	}

	private void OnEggActivityShow(int show)
	{
	}
}
public class CrystalUIControl : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject crystal;

	public UnityEngine.GameObject hardening;

	public UnityEngine.GameObject bagPageControl;

	public UnityEngine.GameObject helpTips;

	public UnityEngine.GameObject merge;

	public UILabel helpTipsLbl;

	public UILabel helpTitleLbl;

	public UILabel enchantPowerNum;

	public UILabel enchantPowerNum2;

	public UnityEngine.GameObject RoleAvatarObj;

	public UnityEngine.GameObject SpriteAvatarObj;

	public UnityEngine.GameObject m_lockBtn;

	private void Start()
	{
	}

	private void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	private void EnchantPower(int process, int enchantPower, int type)
	{
	}

	private void OnTurnPage(int page)
	{
	}

	private void OnViewCrystal()
	{
	}

	private void OnViewHardening()
	{
	}

	private void OnClickTips()
	{
	}

	private void OnTipsLbl()
	{
	}

	private void CloseMerge()
	{
	}

	private void OpenMerge()
	{
	}

	private void OnLock()
	{
	}

	public void LockBtn()
	{
	}
}
/// <summary>
/// CHardening is internal, so it is visible only inside this assembly. It pairs an integer process
/// and index with a list of award messages.
/// </summary>
internal class CHardening
{
	public int process;

	public System.Collections.Generic.List<net_protocol.PBAward> awards;

	public int index;

	public bool isCreate;

	public CHardening(int _process, System.Collections.Generic.List<net_protocol.PBAward> _awards, int idx)
	{
	}
}
public class HardeningUIControl : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject HardeningAvatar;

	public UIImageButton CallUpBtn;

	public UnityEngine.GameObject[] m_processSprite;

	public UILabel goldCost;

	public UILabel starCost;

	public UnityEngine.GameObject PrefabLblHardening;

	public UnityEngine.GameObject CallUpButton;

	private bool mStartBatch;

	private bool isPlayAnim;

	private float mDelta;

	private float clipLen;

	private int m_index;

	private float m_fStartTime;

	/// <summary>
	/// ArrayList stores its elements as object, so every read needs a cast back to the element
	/// type. A wrong cast only fails at run time.
	/// </summary>
	private System.Collections.ArrayList m_HardenLbls;

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void OnDestroy()
	{
	}

	private void Start()
	{
	}

	private void RefreshProcess(int process)
	{
	}

	private void RefreshCost(int process)
	{
	}

	private void InitClips()
	{
	}

	public void RefreshAvatar()
	{
	}

	private void Update()
	{
	}

	private void PlayFirstFrame()
	{
	}

	private void Hardening(int process, int issuc, System.Collections.Generic.List<net_protocol.PBAward> awards)
	{
	}

	private void OnHardening()
	{
	}

	private void OnHardening10()
	{
	}

	private void tenTime()
	{
	}

	private void OnEnchantRefineBatchEnd()
	{
	}

	private void CallUp(int process, int enchantPower, int type)
	{
	}

	private void CreateLbL(int issuc, System.Collections.Generic.List<net_protocol.PBAward> awards)
	{
	}
}
public class ImageMessageBox
{
	/// <summary>
	/// DefaultMessageBoxUIDepth is static readonly and set to 0, so it is one value shared by every
	/// ImageMessageBox.
	/// </summary>
	public static readonly int DefaultMessageBoxUIDepth = 0;

	public void Show(string message, string spriteTitleName, string spriteContentName, UnityEngine.GameObject parentGO, UnityEngine.GameObject cbgo)
	{
	}
}
/// <summary>
/// All four drawing helpers are static, so callers use them without creating a LayoutTool.
/// </summary>
public class LayoutTool
{
	public static void DrawTexture(float x, float y, UnityEngine.Texture texture)
	{
	}

	public static void DrawMaterialTexture(UnityEngine.Material m, float x, float y, float w, float h, float a)
	{
	}

	public static void DrawScaleTexture(UnityEngine.Texture t, float x, float y, float offx, float offy, float r)
	{
	}

	/// <summary>
	/// Unlike the other helpers, this one takes integer position and offset arguments, so float
	/// values must be converted before calling it.
	/// </summary>
	public static void DrawRotateTexture(UnityEngine.Texture t, int x, int y, int offx, int offy, float angle)
	{
	}
}
public class LevelUpTipController : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject m_go;

	public UnityEngine.GameObject m_logo;

	private void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	private void OnEnable()
	{
	}

	private void levelUpEffect(bool levelUp)
	{
	}
}
/// <summary>
/// The login and account controllers are references assigned in the inspector, so this component
/// expects both to exist in the scene and be wired before use.
/// </summary>
public class ChoiceLKProtocolController : UnityEngine.MonoBehaviour
{
	public LoginInputUI m_loginui;

	public AccountUIController m_accountUI;

	public UnityEngine.GameObject m_ok;

	private void OnEnable()
	{
	}

	private void OnClick()
	{
	}

	private void OnChoiceOk()
	{
	}
}
