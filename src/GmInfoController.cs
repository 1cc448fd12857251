/*
 * MonoBehaviour with Inspector buttons and labels, a WebViewObject field and an array of
 * GameObjects. Its handlers cover discussion, feedback, role clearing, platform messages and
 * contacting support. ContactGM, ShowTicketView and JumpTo sit beside a static MessageBox.OnOK
 * field and a static handler method.
 */
using UnityEngine;
using ProtoBuf;
using net_protocol;

public class GmInfoController : MonoBehaviour {

	public GameObject BtnGm;
	public GameObject BtnDisCuss;
	public GameObject BtnFeedback;
	public UILabel KakaoUserIDLabel;
	public UILabel DiscussLabel;
	private string nowtime = "";
	private const string consultURl ="http://support.example/question/question.php";
	private WebViewObject mWebView;
    public GameObject[] mMetuxGameObjects;
    /// <summary>
    /// Static field, so one delegate value is shared by every instance of this component and stays
    /// set after an instance is destroyed.
    /// </summary>
    private static MessageBox.OnOK OnContactGMSure;
	
	void Start()
	{
    }
	
	void OpenDisCuss()
	{
	}

	void onLeavePlatform(string msg)
	{
	}

	void OpenFeedBack()
	{
	}
	
	void SetDiscussStatuse(int PingTaiType)
	{
	}

    void JumpTo()
    {
    }
	
	void Update()
	{
	}

    void OnClearRole()
    {
    }

    void OnSdk2UnityUnregister(string msg)
    {
    }

    void OnServerClearRole()
    {
    }

    void OnConsultGm()
    {
    }
	
	void ContactGM()
	{
    }
	
	void ShowTicketView()
	{
	}

    static void OnContactGMSureHandle()
    {
    }
}
