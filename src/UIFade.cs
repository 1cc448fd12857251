/*
 * Fades all child widgets. ShowUI tweens them to full alpha. Update counts m_KeepVisableInterval
 * down, and once it is at or below zero, restarts alpha tweens each frame toward a linearly
 * falling target. When the target drops under 0.03, the object is destroyed.
 */
using UnityEngine;

public class UIFade : MonoBehaviour {

	public float m_KeepVisableInterval = 3.0f;
	public float m_FadeInInterval = 0.1f;
	public float m_FadeOutInterval = 0.5f;
	
	private bool disappear = false;

	private int m_AllWidgetCnt = 0;
	private int m_CurVisiableWidgetCnt = 0;
	private float m_CurrentVisable = 0.0f;

	public void ShowUI(){
		StartGOAlpha(1.0f, 1.0f, m_KeepVisableInterval + m_FadeInInterval);
	}

	void Update(){
		if(m_KeepVisableInterval > 0){
			m_KeepVisableInterval -= Time.deltaTime;
		}else{
			m_KeepVisableInterval -= Time.deltaTime;
			// Alpha is 1 plus the negative overrun divided by the fade-out time. With a 0.5 s
			// fade-out, 0.25 s past the keep time gives 1 - 0.5 = 0.5.
			float alpha = Mathf.Clamp01(1.0f + m_KeepVisableInterval / m_FadeOutInterval);
			if(alpha < 0.03f){
				GameObject.Destroy(gameObject);
			}else{
				StartGOAlpha(m_CurrentVisable, alpha, m_FadeOutInterval);
			}
		}
	}

	/// <summary>
	/// m_CurrentVisable takes a tween's end alpha only while every tween finished so far ended
	/// above zero.
	/// </summary>
	void OneWidgetTweenColorEnd(TweenColor tc){

		m_AllWidgetCnt++;
		TweenColor.Destroy(tc);

		float alpha = tc.to.a;
		if(0.0f != alpha){
			m_CurVisiableWidgetCnt++;
		}
		
		if(m_AllWidgetCnt == m_CurVisiableWidgetCnt){
			m_CurrentVisable = alpha;
		}
	}

	private void StartGOAlpha(float sa, float ea, float duration){
		m_AllWidgetCnt = 0;
		m_CurVisiableWidgetCnt = 0;
		UIWidget[]widgets = GetComponentsInChildren<UIWidget>(true);
		float fvalue;
		for(int i=0; i<widgets.Length; i++){
			fvalue = widgets[i].color.a;
			// Widgets already at the target (both 0 or both 1) get no tween and are not counted.
			if( !((0.0f==fvalue && 0.0f==ea)||(1.0f==fvalue && 1.0f==ea)) ){
				TweenColor tc = TweenColor.Begin(widgets[i].gameObject, 
				                                 duration, 
				                                 new Color(widgets[i].color.r,widgets[i].color.g,widgets[i].color.b,ea));
				tc.SetFrom(new Color(widgets[i].color.r,widgets[i].color.g,widgets[i].color.b,sa));
				tc.onFinished = delegate(TweenColor tcx)
				{
					OneWidgetTweenColorEnd(tcx);
				};
			}
		}
	}
	
}
