/// <summary>
/// A bundle that the local bundle cache folder holds at the current resource version: its name (without ".as")
/// and where the file came from.
/// </summary>
public class BundleFileInfo
{
    public string name;
    public FileFrom from;
}
