/*
 * Account page: on Start it shows the configured user name and the region id as text and then sets
 * up the bind button. Its handlers open the bind and password-change web pages through
 * WebUrlGotoer.
 */
using UnityEngine;

public class AcountManagerController : MonoBehaviour
{
    public AcountManagerController(){}

    public UILabel lblName;
    public UILabel lblServerNumber;
    public UIButtonOutScript btn;
    public UILabel lblBind;
    public UILabel lblBendName; //无锁直连
    private bool mBind = true;
    public UIButtonOutScript safeBtn;
    private string mText = "";

    WebViewObject mWebView = null;

	// Use this for initialization
	void Start () 
    {
        // Start runs once per component, so these labels keep the values read here and don't
        // follow later changes to the name or region.
        lblName.Text = CClientConfig.Instance.UserName;
        lblServerNumber.Text = DataRecord.Instance.regionid.ToString();

        SetBindBtn();
	}

    void OnDestroy()
    {
		
    }

    private void SetBindBtn() { }

    private void ShowBindUI() 
    {
        WebUrlGotoer.GotoBind();     
    }

    private void BindFinish() { }

    private void ShowPwdUI()
    {
        WebUrlGotoer.GotoModifyPwd();
    }

    private void ModifyPwdFinish() { }

    void Update() 
    {
     
    }

    private void OnSafeAccount() { }

    void OnWebViewMessage(string msg) { }
}
