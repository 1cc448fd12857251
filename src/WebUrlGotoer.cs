/// <summary>
/// The account pages (binding, password change) are the platform SDK's user centre.
/// </summary>
public class WebUrlGotoer
{
	public static void GotoBind()
	{
		SdkManager.platformAPI.U3dUserCenter("");
	}

	public static void GotoModifyPwd()
	{
		SdkManager.platformAPI.U3dUserCenter("");
	}
}
