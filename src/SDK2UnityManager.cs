/// <summary>
/// Values the platform SDK hands to the game: UdId is the device id (udid3) that goes back to the SDK
/// and the analytics once the SDK is initialised.
/// </summary>
public class SDK2UnityManager
{
	public static string UdId;
}
