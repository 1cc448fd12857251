/*
 * Defines a CityControl subclass with a static slot typed as itself, Unity lifecycle hooks, and
 * overrides of DoStart and two callback methods. Unity calls the hooks by name, and the overrides
 * are reached through CityControl's virtual calls.
 */
using UnityEngine;
public class GVGBattleControl : CityControl
{
	/// <summary>
	/// Static, so every instance and any caller that names the class share one reference.
	/// </summary>
	public static GVGBattleControl mGvGSelf;
	/// <summary>
	/// Unity calls this once when the component loads, before Start, even though it is protected.
	/// </summary>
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
	/// Callers that omit winType pass 1.
	/// </summary>
	private  void SetRange(int winType = 1)
	{
	}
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
	/// Unity calls this each frame after all Update calls.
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
	private  void OnKingPlayerEnter()
	{
	}
	private  void OnKingPlayerExit(long sesid)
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
	private  void OnKingPlayerState(long roleid, int state)
	{
	}
	private  void OnGangBattlePvpEnd()
	{
	}
	private  void OnKingBattleBegin()
	{
	}
	private  void OnKingBattleTimeCount()
	{
	}
	private  void OnKingBattleUpdate()
	{
	}
	private  void OnKingBattlePlayerUpdate()
	{
	}
	private  void OnKingBattleEnd(int result)
	{
	}
}
