/*
 * Holds left and right sprite arrays for a speed indicator, with its step speed and spacing. A
 * MoveGroup enum covers positions 0 to 3 or all, and a GroupMoving reference is kept as well.
 * TigerMachine reaches StopTriangle by SendMessage, passing a position index.
 */
using System;
using UnityEngine;
using net_protocol;

/// <summary>
/// 三个速度提示器
/// </summary>
public class SpeedTriangle : MonoBehaviour
{	
	public UISprite[] left;
	public UISprite[] right;

    public GroupMoving MovingRoll;//未知用途，为了通过停止循环停止 
    private static String[] LightImage = null;
    public float Speed = 3.0f;
    public float LengthNext = 218f;
    private float mCurrLength = 0;
    private int mLight = 0;

    private MoveGroup mCurrentMoveGroup;
    private enum MoveGroup
    {
        first = 0,
        second = 1,
        third = 2,
        fourth = 3,
        all = 4
    }

    void Start()
    {
   
    }

    void Update()
    {
      
    }

    /// <summary>
    /// 将predirect速度提示器停到那里
    /// </summary>
    /// <param name="groupIdx">停到哪个位置上</param>
    void StopTriangle(int groupIdx)
    {
       
    }

    /// <summary>
    /// 下一跳
    /// </summary>
    /// <param name="n"></param>
    void SetLightOn(int n)
    {      
    }
}
