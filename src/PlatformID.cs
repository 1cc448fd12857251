/// <summary>
/// The platform (channel) the client was built for, as SdkManager.platformAPI.PlatfromType()
/// answers it. Declared in the global namespace, so it wins the name lookup over System.PlatformID
/// in files that use System.
/// </summary>
public enum PlatformID
{
	VGUOZI = 1,
	VHUAWEI,
	VUC,
	VOPPO,
	VXIAOMI,
	VWANDOUJIA,
	V360,
	VSAMSUNG,
	VDIAO,
}
