/*
 * Declares a CityControl subclass that pairs Unity's lifecycle hooks with overrides of
 * CityControl's DoStart and callback members, alongside a static reference of its own type. Unity
 * reaches Awake, Start, LateUpdate and OnDestroy by name, while DoStart and both callbacks run
 * wherever CityControl code calls their virtual versions.
 */
using UnityEngine;
public class GangBattleControl : CityControl
{
	/// <summary>
	/// One reference shared across all instances, not a per-object field.
	/// </summary>
	public static GangBattleControl mGangSelf;
	protected void Awake()
	{
	}
	protected void OnDestroy()
	{
	}
	protected void Start()
	{
	}
	/// <summary>
	/// Calls with no argument use winType 1.
	/// </summary>
	private  void SetRange(int winType = 1)
	{
	}
	/// <summary>
	/// Public override, so a call through a CityControl reference runs this version.
	/// </summary>
	public override  void DoStart()
	{
	}
	private  void SetLeftTime()
	{
	}
	private  void OnExit()
	{
	}
	private  void SetLeave()
	{
	}
	private  void SetBattleLife()
	{
	}
	/// <summary>
	/// Runs every frame, after all Update methods.
	/// </summary>
	protected  void LateUpdate()
	{
	}
	private  void SetMemberState()
	{
	}
	private  void UpdateBattleState()
	{
	}
	private  void SetState()
	{
	}
	private  void UpdateBattle()
	{
	}
	private  void OnDisconnect()
	{
	}
	private  void SetProtectedState(int winType)
	{
	}
	private  void OnSpriteUPdate()
	{
	}
	private  void OnGangBattleEnterNotify()
	{
	}
	private  void OnGangBattleQuitNotify(long sesid)
	{
	}
	public  void InitMainPlayerInfo(UIPlayerInfo uiInfor)
	{
	}
	public  void InitLocalPlayer(bool isTmp)
	{
	}
	public  void InitNetPlayer()
	{
	}
	protected override  void StartInitNetPlayerCallback(object userData)
	{
	}
	private  void InitNetPlayerWing(net_protocol.PlayerAttr player)
	{
	}
	protected override  void DownLoadFairyAssetCallback(object userData)
	{
	}
	private  void OnGangBattleState(net_protocol.PlayerAttr player)
	{
	}
	private  void OnGangBattlePvpEnd()
	{
	}
	private  void OnGangBattleFight()
	{
	}
	private  void OnGangBattleFightCountDown()
	{
	}
	private  void OnGangBattleAward()
	{
	}
}
