/// <summary>
/// 玩家称号: one title of the player.
/// </summary>
public class PlayerTitleModel : ModelBase
{
}
