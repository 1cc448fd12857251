/// <summary>
/// The storehouse's frame times: Client.Update stores this frame's and the last frame's deltaTime.
/// </summary>
public class CStoreHouseItemManager
{
    public static float deltaTime;
    public static float lastFrameDeltaTime;
}
