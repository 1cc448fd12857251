using UnityEngine;
using net_protocol;

/// <summary>
/// The login: connects to the server of the settings and sends the saved account (C2SAuth); the auth
/// reply opens the session (the account's user id), which keeps the server clock going; when the
/// role list comes it enters with the last role, or the first one (C2SEnter); the enter reply makes that
/// role the current one, and the city reply puts the client in the city. Client.CurrentState follows
/// each step. The platform SDK's login callback (PlatformSDKController.CallU3dLogin) starts it.
/// </summary>
public class LoginControl : Singleton<LoginControl>
{
	public static LoginControl Self
	{
		get { return Instance; }
	}

	public LoginControl()
	{
		Client.Instance.RoleListUpdate += OnRoleListUpdate;
		Client.Instance.ServerError += OnServerError;
		Client.Instance.Disconnect += OnDisconnect;
	}

	public void NormalLogin()
	{
		Client.Instance.CurrentState = Client.EClientState.ClientState_BeginLogin;
		if (!Client.Instance.GetNetWorkGlobal().Connect())
		{
			Debug.LogError("No game server at " + CIpConfig.Ip + ":" + CIpConfig.Port);
			return;
		}
		C2SAuth auth = new C2SAuth();
		auth.user_name = CClientConfig.Instance.UserName;
		auth.password = CClientConfig.Instance.PassWord;
		CClientSendMessage.Send(CMD.C2S_AUTH, auth);
	}

	public void OnAuth(S2CAuth auth)
	{
		Client.Instance.CurrentState = Client.EClientState.ClientState_Login;
		Client.Instance.GetClientInfo().SessionID = auth.user_id;
		CClientSendMessage.sender.m_nSessionID = auth.user_id;
		Client.Instance.RoleList = auth.roles;
		Client.DoRoleListUpdate(true);
	}

	void OnRoleListUpdate(bool init)
	{
		PBRoleSummary role = Client.Instance.RoleList.Find(r => r.role_id == CClientConfig.Instance.LastRoleID);
		if (role == null && Client.Instance.RoleList.Count > 0)
			role = Client.Instance.RoleList[0];
		if (role == null)
			return;
		Client.Instance.CurrentState = Client.EClientState.ClientState_PreEnter;
		C2SEnter enter = new C2SEnter();
		enter.role_id = role.role_id;
		CClientSendMessage.Send(CMD.C2S_ENTER, enter);
	}

	/// <summary>
	/// The role's data fills the current role, the player's model (its ranks too), the data pool, the quests,
	/// the vip perks and the constellations; the server clock is asked for at once. A refused enter (result
	/// not 0, no data) goes to ServerError.
	/// </summary>
	public void OnEnterResp(S2CEnterResp resp)
	{
		if (resp.result != 0)
		{
			Client.DoServerError(resp.result);
			return;
		}
		RoleAttr role = resp.data.role_attr;
		Client.Instance.CurrentRoleInfo = role;
		ModelManager.Player.ParsePlayer(role);
		ModelManager.Player.ParseAttribute(resp.data.battle_attr);
		ModelManager.Player.ParseRanks(resp.data.rank_list, resp.data.rank_state);
		GameManager.mPlayerDataPool.SetRole(role);
		QuestManager quests = Client.Instance.GetQuestMgr();
		if (resp.data.questData != null && resp.data.quests != null)
			quests.Init(resp.data.questData.questData, resp.data.quests.quests);
		if (resp.data.daily_quest != null)
			quests.InitDailyQuest(resp.data.daily_quest.quest);
		Client.Instance.GetVipMgr().Init(resp.data.vip_award_status);
		if (resp.data.constellation != null)
		{
			Client.Instance.GetStarMgr().Init(resp.data.constellation.constellation);
			CEventSystem.Instance.SendEvent(EGameEvent.eGameEvent_ConstellationGet);
		}
		CClientConfig.Instance.LastRoleID = role.role_id;
		CClientSendMessage.sender.m_nPlayerID = role.role_id;
		Client.Instance.CurrentState = Client.EClientState.ClientState_Enter;
		Debug.Log("Entered the game as " + role.name + ", level " + role.level);
		Client.Instance.GetClientInfo().ServerTime.SendGetServerTime();
		Client.DoEnterResp();
	}

	public void OnCityEnter(S2CCityEnter city)
	{
		Client.CurrentMapID = city.city_id;
		Client.Instance.CurrentState = Client.EClientState.ClientState_NotifyCity;
		Debug.Log("In the city " + city.city_id);
	}

	void OnServerError(int errorcode)
	{
		Debug.LogError("The server answered error " + errorcode);
	}

	// The session ends with the connection: the server clock is no longer asked for.
	void OnDisconnect()
	{
		Client.Instance.GetClientInfo().clear();
		Debug.LogError("Lost the connection to the game server");
	}
}
