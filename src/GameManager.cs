using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The start class, on the root object of the first scene. Awake initialises the client, reads the
/// settings (Config/settings: the server's address and the saved account), makes the scene's main
/// screen (UI/MainUI) and puts the platform SDK's receiver on this object; Start checks the bundles and
/// sets the SDK going, whose init and login lead to the game's login (PlatformSDKController); Update runs
/// the client each frame.
/// </summary>
public class GameManager : MonoBehaviour
{
	public static GameManager gmApp;
	public static PlayerDataPool mPlayerDataPool = PlayerDataPool.Instance;

	public MainUIController m_MainUIController;		// the scene's main screen

	void Awake()
	{
		gmApp = this;
		Client.Instance.Init();
		ReadSettings();
		m_MainUIController = ResourceLibrary.GetUIInstance("MainUI").GetComponent<MainUIController>();
		gameObject.AddComponent<PayControl>();
		gameObject.AddComponent<PlatformSDKController>();
	}

	void Start()
	{
		Client.Instance.GetBundleManager().DoInit();
		PlatformSDKController.mSelf.InitSDK();
	}

	void Update()
	{
		Client.Instance.Update();
	}

	// One key=value a line: ip, port, user, password, last_role_id.
	static void ReadSettings()
	{
		Dictionary<string, string> settings = ConfigText.Load("Config/settings");
		CIpConfig.Ip = settings["ip"];
		CIpConfig.Port = ushort.Parse(settings["port"]);
		CClientConfig.Instance.UserName = settings["user"];
		CClientConfig.Instance.PassWord = settings["password"];
		CClientConfig.Instance.LastRoleID = long.Parse(settings["last_role_id"]);
	}
}
