/// <summary>
/// Colours of a name on the map.
/// </summary>
public enum NameColor
{
	gray,
}
