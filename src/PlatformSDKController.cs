/*
 * Unity component that links a platform SDK to the game. It declares one string-message event per
 * SDK notice, and InitSDK attaches a private handler to each event before starting the SDK through
 * SetTool. When the SDK reports that it is ready, onSdkInitFinish passes the device id on, marks
 * it active and starts the SDK login. The login callbacks then hand over to LoginControl, some of
 * them muting first. Most handlers are empty, pay results are passed on through PayFinish, and the
 * exit event quits the application.
 */
using UnityEngine;



public class PlatformSDKController : MonoBehaviour {
	//支付sp
	public CustomPayDownload mPay;

	/// <summary>
	/// Every event below carries one string message, and each has its own delegate type, so any
	/// handler must take exactly one string.
	/// </summary>
	public delegate void OnSdkInitFinishDelegate (string msg);//sdk初始化
	public event OnSdkInitFinishDelegate SdkInitFinish;
	
	public delegate void onListFinishDelegate (string msg); //好友列表获取完成
	public event onListFinishDelegate ListFinish;
	
	public delegate void onLoginFinishDelegate (string msg);//登录完成
	public event onLoginFinishDelegate LoginFinish;
	
	public delegate void onLoginFailedDelegate (string msg); //登录失败
	public event onLoginFailedDelegate LoginFailed;
	
	public delegate void OnPayFinishDelegate (string msg); // //支付完成
	public event OnPayFinishDelegate PayFinish;
	
	public delegate void onLeavePlatformDelegate(string msg);//离开平台后 窗口关闭
	public event onLeavePlatformDelegate LeavePlatform;
	
	public delegate void onCancelLoginDelegate(string msg);//取消登录
	public event onCancelLoginDelegate CancelLogin;
	
	public delegate void onSdkExitDelegate(string msg); // 退出提示框按确定
	public event onSdkExitDelegate SdkExit;
	
	public delegate void OnSdk2UnityLocalUserDelegate(string msg);//登出 游戏主菜单点击登出后 
	public event OnSdk2UnityLocalUserDelegate Sdk2UnityLocalUser;
	
	
	public delegate void OnSdk2UnityFriendsDelegate(string msg);//sdk获取好友的方法
	public event OnSdk2UnityFriendsDelegate Sdk2UnityFriends;
	
	public delegate void OnSdk2UnityLogoutDelegate(string msg);//sdk登出接口
	public event OnSdk2UnityLogoutDelegate Sdk2UnityLogout;
	
	public delegate void OnSdk2UnityUnregisterDelegate(string msg);//退出sdk 服务器无数据推送
	public event OnSdk2UnityUnregisterDelegate Sdk2UnityUnregister;
	
	public delegate void OnSdk2UnitySendMessageDelegate(string msg);//分享后 发送信息时
	public event OnSdk2UnitySendMessageDelegate Sdk2UnitySendMessage;
	
	public delegate void OnSdk2UnityPostStoryDelegate(string msg);  
	public event OnSdk2UnityPostStoryDelegate Sdk2UnityPostStory;
	
	
	public delegate void OnSdk2UnityDebugDelegate(string msg); // sdk错误信息和自身打印
	public event OnSdk2UnityDebugDelegate Sdk2UnityDebug;
	
	public delegate void OnSdk2UnityCommonErrorDelegate(string msg);// 收到请求回复后的错误反馈
	public event OnSdk2UnityCommonErrorDelegate Sdk2UnityCommonError;
	
	public delegate void OnSdk2UnitySendMessageErrorDelegate(string msg);//发送好友错误
	public event OnSdk2UnitySendMessageErrorDelegate Sdk2UnitySendMessageError;
	
	public delegate void OnSdk2UnityPostStoryErrorDelegate(string msg);//分享错误
	public event OnSdk2UnityPostStoryErrorDelegate Sdk2UnityPostStoryError;
	
	public delegate void OnSdk2UnityFriendsErrorDelegate(string msg);//获取游戏好友列表错误
	public event OnSdk2UnityFriendsErrorDelegate Sdk2UnityFriendsError;
	
	public delegate void OnSdk2UnityLogoutErrorDelegate(string msg);//退出sdk错误
	public event OnSdk2UnityLogoutErrorDelegate Sdk2UnityLogoutError;
	
	public delegate void OnSdk2UnityUnregisterErrorDelegate(string msg);//退出登录错误 服务器不能接收信息
	public event OnSdk2UnityUnregisterErrorDelegate Sdk2UnityUnregisterError;
	
	public delegate void OnSdk2UnityBindSuccessDelegate(string msg);//绑定后
	public event OnSdk2UnityBindSuccessDelegate Sdk2UnityBindSuccess;
	
	/// <summary>
	/// Static handle to this component, set in Awake. It stays null until some Awake has run, and
	/// if more than one such component wakes, the last one wins.
	/// </summary>
	public static PlatformSDKController mSelf=null;
	void Awake()
	{
		mSelf=this;
		
	}
	public void InitSDK()
	{

		// The flag is cleared first so that it reads false until onSdkInitFinish sets it to true.
		SetTool.GetSelfInstance ().IsActiveUdid3 = false;//默认为false
		// Each += adds a handler without removing earlier ones, so calling InitSDK a second time
		// makes every handler run twice per event.
		Sdk2UnityFriends += OnSdk2UnityFriends;
		SdkExit += onSdkExit;
		SdkInitFinish += onSdkInitFinish;
		LoginFinish += onLoginFinish;
		
		CancelLogin += onCancelLogin;
		Sdk2UnityLocalUser += OnSdk2UnityLocalUser;
		Sdk2UnityLogout += OnSdk2UnityLogout;
		Sdk2UnityUnregister += OnSdk2UnityUnregister;
		Sdk2UnitySendMessage += OnSdk2UnitySendMessage;
		Sdk2UnityPostStory += OnSdk2UnityPostStory;
		
		Sdk2UnityDebug += OnSdk2UnityDebug;
		Sdk2UnityCommonError += OnSdk2UnityCommonError;
		Sdk2UnitySendMessageError += OnSdk2UnitySendMessageError;
		Sdk2UnityPostStoryError += OnSdk2UnityPostStoryError;
		
		Sdk2UnityFriendsError += OnSdk2UnityFriendsError;
		Sdk2UnityLogoutError += OnSdk2UnityLogoutError;
		Sdk2UnityUnregisterError += OnSdk2UnityUnregisterError;
		Sdk2UnityBindSuccess += OnSdk2UnityBindSuccess;
		LeavePlatform += onLeavePlatform;
		Sdk2UnityDebug+=OnSdk2UnityDebug;
		// Both calls come after the handlers are attached, so events raised during SDK start-up
		// already reach them. GetComponent returns null, and this line throws, if the same
		// GameObject has no PayControl.
		gameObject.GetComponent<PayControl>().init();
		SetTool.GetSelfInstance().initSdk();
		
		
	}
	
	void OnEnable()
	{
		
		
	}
	
	void OnDisable()
	{
		
		
	}
	
	//登录成功后
	void LoginSuccess()
	{
	}
	
	void onSdkInitFinish(string msg)
	{
		//获取设备信息判断機型等插件初始化完成之后 才將值傳送給SDK
		TDGAAccount.OnPush(SDK2UnityManager.UdId);//udid3
		// The same device id goes to TDGAAccount.OnPush and to the SDK under the key udid3 before
		// the flag turns true.
		SetTool.GetSelfInstance().CallSdkSetValue("udid3",SDK2UnityManager.UdId);//内购地址选择使用
		
		//修改状态
		SetTool.GetSelfInstance().IsActiveUdid3=true;
	
		//获取设备信息判断接收信年等插件初始化完成之后 才將值傳送給SDK
		//判断接收消息
		SendMessageToSdkHelp.SendMsgToSdk("onReceiveRemoteNotification","");

		//SDK初始化完成后登录, SDK登录成功后回调CallU3dLogin进入游戏登录
		SdkManager.platformAPI.U3dLogin("");
	}

	/// <summary>
	/// Starts the game's normal login through LoginControl; msg is ignored.
	/// </summary>
	void CallU3dLogin(string msg)
	{
		LoginControl.Self.NormalLogin();
		
	}
	/// <summary>
	/// Mute is set first, so OperateControl.IsMute is already true when the normal login starts.
	/// </summary>
	void CallSetMuteAndLogin(string msg)
	{
		OperateControl.IsMute = true;
		CallU3dLogin(msg);
	}
	/// <summary>
	/// Only sets mute; unlike CallSetMuteAndLogin, it starts no login.
	/// </summary>
	void CallSetMuteAndThirdLogin(string msg)
	{
		OperateControl.IsMute = true;
	}
	/// <summary>
	/// Mutes, then shows msg in a message box opened with false as its second argument.
	/// </summary>
	void SetMuteWithMessage(string msg)
	{
		OperateControl.IsMute = true;
		UIMgr.Instance.OpenMessageBox(msg, false);
	}
	
	void onListFinish(string msg)//从游戏返回到Unity
	{
		
	}
	
	
	void onLoginFinish(string msg)
	{
		Debug.LogWarning ("登录成功后"+msg);
	}
	
	/// <summary>
	/// Passes msg on to PayFinish subscribers. The null check is needed because an event with no
	/// subscribers is null, and invoking it would throw.
	/// </summary>
	void OnPayFinish(string msg)
	{
		if (PayFinish != null)
			PayFinish(msg);
	}
	void onLeavePlatform(string msg)		//从游戏返回到Unity
	{
		
	}
	
	void onCancelLogin(string msg)
	{
		Debug.LogWarning ("play Dev=onCancelLogin=取消登录"+msg);
		
	}
	
	void onLoginCancel(string msg)
	{

	}
	
	void onLoginFailed(string msg)
	{
		
	}
	
	void onLogoutFinish(string msg)
	{
		
	}
	//退出sdk进入登录界面
	void onSDKToLoginScene(string msg)
	{
		
	}
	
	//退出sdk并退出服务器
	void onSdkExit(string msg)
	{
		Debug.Log("退出游戏");
		// Application.Quit closes the player and is ignored when running in the editor.
		Application.Quit();
	}

	void onDownloadNewVersion(string msg)
	{
		
	}
	
	
	void OnSdk2UnityLocalUser(string msg)//登出 游戏主菜单点击登出后 
	{
	}
	
	void OnSdk2UnityFriends(string msg)//sdk获取好友的方法
	{
		
	}
	
	void OnSdk2UnityLogout(string msg)
	{
		
	}
	
	void OnSdk2UnityUnregister(string msg)
	{
		
	}
	
	void OnSdk2UnitySendMessage(string msg)
	{
		
	}
	
	void OnSdk2UnityPostStory(string msg)
	{
		
	}
	
	
	void OnSdk2UnityDebug(string msg)
	{
		
	}
	
	
	void OnSdk2UnityCommonError(string msg)
	{
		
	}
	
	void OnSdk2UnitySendMessageError(string msg)
	{
		
	}
	
	void OnSdk2UnityPostStoryError(string msg)
	{
		
	}
	void OnSdk2UnityFriendsError(string msg)
	{
		
	}
	
	void OnSdk2UnityLogoutError(string msg)
	{
		
	}
	
	void OnSdk2UnityUnregisterError(string msg)
	{
		
	}
	
	void OnSdk2UnityShowMessage(string msg)
	{
		
	}
	/// <summary>
	/// 注册推送方法
	/// </summary>
	/// <param name="msg">Message.</param>
	void OnSendRigister(string msg)
	{
		
	}
	
	void OnSdk2UnityBindSuccess(string msg)
	{
		
	}
	
	void OnDestroy()
	{
		
		
	}
	
}
