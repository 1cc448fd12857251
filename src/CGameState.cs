using net_protocol;

/// <summary>
/// The state of the game that was entered: it keeps the role that the enter reply gave, and
/// LoadRoleData hands it on to the screens' data.
/// </summary>
public class CGameState : Singleton<CGameState>
{
    public RoleAttr RoleData;

    public void LoadRoleData()
    {
        if (RoleData != null)
            PlayerDataPool.Instance.SetRole(RoleData);
    }
}
