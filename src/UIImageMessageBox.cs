/*
 * Image message box. Start wires the Button_OK and Button_Close children to handlers. Both hide
 * the box, and only OK sends OnCloseMessageBox to CallbackGO, then clears it so the notice goes
 * out once.
 */
using UnityEngine;

public class UIImageMessageBox : MonoBehaviour {

	public UILabel m_LabelMessage;
	public UISprite m_SprTitle;
	public UISprite m_SprContent;

	private GameObject m_cb = null;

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

	/// <summary>
	/// Replaces the referenced sprite component; it does not change what the current sprite shows.
	/// </summary>
	public UISprite SpriteTitle
	{
				set{
			m_SprTitle = value;
				
		}
	}

	public UISprite SpriteContent
	{
		set{
			m_SprContent = value;
		}
	}

	void Start () {
		// Transform.Find returns null for a missing child, so both children must exist before
		// Start runs.
		GameObject childBtnOK = this.transform.Find("Button_OK").gameObject;
		UIEventListener.Get(childBtnOK).onClick += delegate(GameObject go) {
			OnClickOK();
		};

		GameObject childBtnClose = this.transform.Find("Button_Close").gameObject;
		UIEventListener.Get(childBtnClose).onClick += delegate(GameObject go) {
			OnClose();
		};
	}
	
	void OnClickOK(){
		this.gameObject.SetActive (false);
		
		if(null != m_cb){
			m_cb.SendMessage ("OnCloseMessageBox");
			m_cb = null;
		}
	}
	
	void OnClose(){
		this.gameObject.SetActive (false);
	}
}
