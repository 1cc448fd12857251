/*
 * Generic message box. Start wires the OK, cancel, checkbox and close controls. OK and cancel hide
 * the box, run their callback, then notify CallbackGO with OnCloseMessageBox once. Close hides and
 * notifies without a callback, and the checkbox only runs mOnCheck.
 */
using UnityEngine;

public class UIMessageBoxController : MonoBehaviour {

	public UILabel m_LabelMessage;
	public UIImageButton m_OkBtn;
	public UIImageButton m_CancelBtn;
	public MessageBox.OnOK mOnOK = null;
	public MessageBox.OnCancel mOnCancel = null;
	public MessageBox.OnCheckBox mOnCheck = null;
	public UISlicedSprite BackGround = null;
	public GameObject CheckBox = null;
	public UISprite OK_Sprite = null;
	public int lineSpace = 0;
	public GameObject m_CloseBtn = null;
	
	private GameObject m_cb = null;
	
	/// <summary>
	/// Sets the first child UILabel's text if there is one. EventDelegate.Set makes call the only
	/// onClick delegate of the button.
	/// </summary>
	void SetButtonEvent(UIImageButton btn, EventDelegate.Callback call, string lbl) {
		UILabel labelT = btn.transform.GetComponentInChildren<UILabel>();
		if (null != labelT) {
			labelT.text = lbl;
		}
		
		EventDelegate.Set(btn.onClick, call);
	}
	
	public GameObject CallbackGO{
		set{ 
			m_cb = value;
		}
	}
	
	public string Message{
		set{ 
			m_LabelMessage.text = value;
		}
	}

	void Start () {
		if (null != m_OkBtn) {
			UIEventListener.Get(m_OkBtn.gameObject).onClick = delegate(GameObject go) {
				OnClickOK();
			};
		}
		else {
			SetButtonEvent(m_CancelBtn, OnClickOK, InnerLocalization.Instance.GetText("UIMessageBoxController07"));
		}
		
		SetButtonEvent(m_CancelBtn, OnClickCancel, InnerLocalization.Instance.GetText("UIMessageBoxController08"));
		if (null != CheckBox) {
			UIEventListener.Get(CheckBox).onClick = delegate(GameObject go) {
				OnCheck();
			};
		}

		if (null != m_CloseBtn) {
			UIEventListener.Get(m_CloseBtn).onClick = delegate(GameObject go) {
				OnCloseBox();
			};
		}
	}
	
	/// <summary>
	/// The box is hidden before mOnOK runs, so a callback that reopens it is not undone by this
	/// handler.
	/// </summary>
	void OnClickOK() {
		this.gameObject.SetActive (false);
		if (null != mOnOK) {
			mOnOK();
		}
		
		// m_cb is cleared after sending, so a later close does not notify the same object again.
		if(null != m_cb){
			m_cb.SendMessage ("OnCloseMessageBox");
			m_cb = null;
		}
	}
	
	void OnClickCancel(){
		this.gameObject.SetActive (false);
		if (null != mOnCancel) {
			mOnCancel ();
		}
		if(null != m_cb){
			m_cb.SendMessage ("OnCloseMessageBox");
			m_cb = null;
		}
	}

	void OnCheck()
	{
		if (null != mOnCheck) {
			mOnCheck();
		}
	}

	/// <summary>
	/// Unlike cancel, runs neither mOnOK nor mOnCancel; it only hides and notifies.
	/// </summary>
	void OnCloseBox()
	{
		this.gameObject.SetActive (false);
		if (null != m_cb) {
			m_cb.SendMessage ("OnCloseMessageBox");
			m_cb = null;
		}
	}
}
