/// <summary>
/// Version information; Client creates one and hands it out through its GameVersion property.
/// </summary>
public class GameVersion
{
    /// <summary>
    /// The resources' version on this machine: the "v" of version.txt in the local bundle cache (null when it has none).
    /// </summary>
    public static string ResourceVersion;

    /// <summary>
    /// The resource version this object stands for, e.g. the server's "v".
    /// </summary>
    public string Resource;
}
