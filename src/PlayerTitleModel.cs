/// <summary>
/// One title of the player.
/// </summary>
public class PlayerTitleModel : ModelBase
{
}
