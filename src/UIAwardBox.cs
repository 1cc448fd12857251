/*
 * Auto-closing award popup. PutData2UI sets the title, the content and the countdown in seconds.
 * Update counts down each frame and shows the rounded seconds left. Below zero, the box is
 * destroyed at once, or, if it has a TweenColor, faded to transparent over that tween's duration.
 */
using UnityEngine;

public class UIAwardBox : MonoBehaviour {

	public UILabel m_labelTitle;
	public UILabel m_labelAwardContent;
	public UILabel m_labelAutoCloseDesc;
	public float tick_time = 3.0f;
	private bool disappear = false;


    // Use this for initialization
	public void Start(){

		// Start overwrites any inspector value with the auto_close_desc child's label.
		m_labelAutoCloseDesc = transform.FindChild("auto_close_desc").GetComponent<UILabel>();
	}

	void OnDisable(){
		disappear = false;
	}


	void TweenColorEnd(){
		GameObject.Destroy(gameObject);
	}
		
	public void PutData2UI(string title,
	                       string txt,
	                       float interval_forclosehint)
	{
		m_labelTitle.text = title;
		m_labelAwardContent.text = txt;

		// Stays blank until the next Update writes the countdown.
		m_labelAutoCloseDesc.text = "";	
		tick_time = interval_forclosehint;
	}

	private void FreshUICloseDesc ()
	{
		if (tick_time > 0.0f){
			// Rounded to the nearest second: 2.4 s left shows 2, 2.6 s shows 3.
			int leftsec = Mathf.RoundToInt(tick_time);
			m_labelAutoCloseDesc.text = string.Format(InnerLocalization.Instance.GetText("UIAwardBox01") ,leftsec);
		}
	}

	void Update(){
		tick_time -= Time.deltaTime;
		FreshUICloseDesc ();
		if(tick_time < 0.0f)
		{
			// Starts the fade only once, although tick_time stays negative on later frames;
			// OnDisable clears the flag.
			if(!disappear)
			{
				TweenColor tc = gameObject.GetComponent<TweenColor>();
				
				if(null == tc)
				{
					GameObject.Destroy(gameObject);
				}
				else
				{
					disappear = true;
					TweenColor.Begin(gameObject,tc.duration,new Color(1.0f, 1.0f, 1.0f, 0.0f));
				}
			}
		}
	}

}
