/// <summary>
/// The player's record of one tower: its id and the level reached there (0 or less: not open).
/// </summary>
public class TowerProtocol
{
	public int Id;
	public int Level;
}
