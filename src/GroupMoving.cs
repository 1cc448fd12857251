/*
 * Holds the settings and state for one slot-machine reel of rotating images. Its settings are a
 * circle radius and vertical offset, a top speed with acceleration and deceleration steps, and an
 * end limit. A State enum names the spin phases from Stop through End. TigerMachine keeps these
 * reels in its Groups array, and SpeedTriangle holds one as MovingRoll.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

//废弃
public class GroupMoving : MonoBehaviour 
{
    public UnityEngine.GameObject[] mImages; //在老虎机中间转动的图片
    public GameObject Notice;
    public AudioClip StopSound;
    public float R = 183f;//圆的半径
    public float H = 124.4f;//与原心y轴间距 
    public float MaxSpeed = 28f;
    public float LimitEnd = 310f;
    private float t = 160f;
    public float ASpeed = 0.7f;
    public float DesSpeed = 0.19f;
    private int mTargetSpriteId;
    private Dictionary<int, KeyValuePair<int, String>> mSpriteCells;//用于刷新Sprite资源
	public bool MessageFlag;
 
    /// <summary>
    /// Phases in declaration order, from Stop (0) through AddSpeed, Loop and DecSpeed to End.
    /// </summary>
    public enum State
    {
        Stop = 0,//停止
        AddSpeed,//加速
        Loop,//循环
        DecSpeed,//减速
        End
    }

    /// <summary>
    /// Current phase, with the speed and end target used while rolling.
    /// </summary>
    private State mState;
    private float mSpeed;
    private GameObject mEndTarget;

    public void InitSpriteCell()
    {

    }

    /**
     * 根据slot个数确定拉杆随机参考群体等宽域范围 
     */
    private void ReferenceSlotCount(int slot)
    {

    }

    public void InitGroupPosition()
    {

    }

    void Update()
    {
     
    }

    /// <summary>
    /// 刷新转动的图片
    /// </summary>
    private void UpdateSprites()
    {
    }

    /// <summary>
    /// 设置状态机数据
    /// </summary>
    private void UpdateState()
    {
    }

    public void BeginRoll()
    {  
    }

    public void StopRoll()
    {
 
    }

    /// <summary>
    /// 停止目标位置的补间动画
    /// </summary>
    /// <param name="targetIdx"></param>
    private void StopTargetUISprite(int targetIdx)
    {
    }
}
