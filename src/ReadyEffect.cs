using UnityEngine;


/// <summary>
/// 下注界面角色出场效果类，特效播放完毕会通知指定接受目标。
/// </summary>
/// <remarks>
/// 目前只有两个特效：把投胎换成了"chuchang"(出场)
/// 把"Effect_Mode_Mashang"换成 "Effect_Mode_chuchang"
/// 这个场景中不需要特效自消失，另外特效播放完毕会发出一个消息通知指定接受目标。
/// </remarks>
public class ReadyEffect : MonoBehaviour 
{
    public static string m_effectName = null;
    
    public GameObject receiver;
    public string function;

    /// <summary>
    /// 特效播放时间
    /// </summary>
    private float fTime = 0.06f;

    private float fCurrentTime = 0.0f;
    /// <summary>
    /// 客户端特效是否在播放，完毕以后需要发送到指定对象。
    /// </summary>
    private bool playing = false;

    // Use this for initialization
    public void Play(string handler)
    {

    }
    void LateUpdate()
    {
        
    }
}
