/// <summary>
/// The client's platform SDK: platformAPI calls the SDK of the channel (ChannelNetWorking.platChannel).
/// </summary>
public class SdkManager
{
	public static PlatformState platformAPI = new PlatformState();
}
