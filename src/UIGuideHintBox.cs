/*
 * Guide hint popup. PutData2UI sets the title and text, then configures the button_linkto01
 * button: either an icon sprite is shown, or the button is labelled with linkbtn. A click only
 * sets m_BtnBeClick. OnDisable clears the queued link buttons and hides every UIButton child.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class UIGuideHintBox : MonoBehaviour {
	
    public UILabel m_labelTitle;
    public UILabel m_labelAwardContent;
    public UILabel m_labelAutoCloseDesc;
	public UISprite m_SpIcon;

	private Queue<string> m_LinkButton = new Queue<string>();
	private bool m_BtnBeClick = false;		// 是否有按钮被按
	private int m_data = 0;					// 数据

	private static readonly int m_SendClickMsgFrameCnt = 0;
	
	void OnDisable(){
		m_LinkButton.Clear();

		UIButton[] uibs = GetComponentsInChildren(typeof(UIButton),true) as UIButton[];
		foreach(UIButton uib in uibs){
			uib.gameObject.SetActive(false);
		}
	}
	
	void TweenColorEnd(){
        this.gameObject.SetActive(false);
	}
		
	public void PutData2UI(string title, string txt, 
	                       string iconname, string linkbtn,
	                       int data)
{
		m_data = data;

        m_labelTitle.text = title;
        m_labelAwardContent.text = txt;
		
		// 图片按钮
		m_SpIcon.gameObject.SetActive(false);

		bool isHaveLinkBtn = false;
		UIButton[] uibs = GetComponentsInChildren(typeof(UIButton),true) as UIButton[];
		foreach(UIButton uib in uibs){
			uib.gameObject.SetActive(false);

			// Every UIButton, including this one, is hidden first; only the child named
			// button_linkto01 is configured.
			if("button_linkto01" == uib.name){
			
				// 图片设置
				if("" != iconname){
					m_SpIcon.gameObject.SetActive(true);
					
					m_SpIcon.LoadSprite(iconname);
				
					// 按钮响应
					uib.GetComponent<Button>().SetOnClick(OnLinkButtonClick);
				}else if("" != linkbtn){
					isHaveLinkBtn = true;
					UILabel lbltxt = uib.gameObject.GetComponentInChildren(typeof(UILabel)) as UILabel;
					lbltxt.text = linkbtn;

					UIEventListener.Get(uib.gameObject).onClick = delegate(GameObject go) {
						OnLinkButtonClick();
					};
				}
			}
		}

		// Activates uibs[0], the first UIButton found, rather than finding button_linkto01 by
		// name.
		if(isHaveLinkBtn){
			uibs[0].gameObject.SetActive(true);
		}
		
        m_labelAutoCloseDesc.text = "";
    }

	private void OnLinkButtonClick(){
		m_BtnBeClick = true;
	}

	void Update(){
	}

	void HideSelf(){
	}
}
