/// <summary>
/// Version information; Client creates one and hands it out through its GameVersion property.
/// </summary>
public class GameVersion
{
}
