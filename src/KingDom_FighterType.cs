/// <summary>
/// Place of an official in the kingdom battle: the king or the left side; any
/// other value is the right side.
/// </summary>
public enum KingDom_FighterType
{
	KingDom_King = 1,
	KingDom_Left = 2,
}
