using UnityEngine;

/// <summary>
/// Hides itself once the current round time has counted down.
/// </summary>
public class UILoad : MonoBehaviour {

	public UISlider Slider;
	private float mTotalTime;
	// Use this for initialization
	void Start () {
		mTotalTime = SysLoadBlessMgr.GetCurRoundTime ();
	}
	
	// Update is called once per frame
	void Update () {
		mTotalTime -= Time.fixedDeltaTime;
		if ((0.0f >= mTotalTime) ) {		
			gameObject.SetActive(false);
		}
	}
}
