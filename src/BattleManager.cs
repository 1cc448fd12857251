/// <summary>
/// Client creates one and hands it out through GetBattleMgr; nothing uses it yet, so it holds no state.
/// </summary>
public class BattleManager
{
}
