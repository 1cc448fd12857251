using UnityEngine;

/// <summary>
/// 攻击特效，显示攻击类型
/// </summary>
public class AttackEffect : MonoBehaviour {

    public long DisplayTime = 2;
    public float KeepShowTime = 0.2f;

    private bool m_bWorking = false;
    private int m_iWobbleCount = 0;
    /// <summary>
    /// The wobble stops counting at 22.
    /// </summary>
    private int m_iWobbleMaxCount = 22;
    private int m_iStates = 0;
    private float m_BigScal;
    private float mWaitime = 0;

	void Awake () {
	
	}
	
	// Update is called once per frame
	void Update () {
        
    }
    
    public void PlayEffect(float x, float y, int type)
    {

    }

    /// <summary>
    /// 设置是否显示，如果设置为true 就重新起动显示，否则强制隐藏
    /// </summary>
    public bool Visible
    {
        set
        {
            
        }
    }
}
