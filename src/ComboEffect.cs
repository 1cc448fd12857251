/*
 * Combo animation component tuned by a public time and scale, with a private Move, Stay and None
 * state set and a time counter.
 */
using UnityEngine;
using net_protocol;
/// <summary>
/// 连击效果
/// 
/// 6.次数不同效果不同，但基础效果都是从大变小出现，再放大消失
//此规则适合4以上任意次攻击效果

//注：可重复播放状态

//1---单独转场动画
//2---小龙翔：横屑“COMBO”1次
//3---2*3倍：横屑“COMBO”2次+攻击力文本
//4---3*3倍：横屑“COMBO”3次+攻击力文本
//5+-四倍：横屑“COMBO”4次+攻击力文本
/// </summary>
public class ComboEffect : MonoBehaviour 
{
    public float m_fTime;
    public float m_fScale;

    private float fCurrentTime = 0.0f;
     
    /// <summary>
    /// None is listed last, so the enum's default value is Move, which is 0, not None.
    /// </summary>
    private enum State
    {
        Move,
        Stay,
        None,
    }



    public void Play(int comboNum)
    {

    }

    void EnterMoveState()
    {

    }
    void EnterStayState()
    {

    }
    void AnimationEnd()
    {

    }
	void Update () 
    {
        
	}

    public void DestroyAll()
    {
       
    }
}
