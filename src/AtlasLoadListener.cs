/// <summary>
/// Waits for an atlas or UI texture: the bundle manager calls OnAtlasLoad with its key once it is registered.
/// </summary>
public interface AtlasLoadListener
{
    void OnAtlasLoad(string key);
}
