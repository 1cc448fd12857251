/*
 * Scene display for an attack count and a time, holding string arrays for time digits and numbers
 * and separate separator and count-background strings. DisplayTime has overloads with and without
 * a total count, SetAttackNum and SetTime update single values, and Visible is write-only.
 */
using UnityEngine;

public class ScenePlayEffect : MonoBehaviour {

	private string[] m_TimeNums;

	private string[] m_Nums;
	
    private string m_sFenGe1; // | 竖杆
    private string m_sFenGe2; // / 氡杆
    private string m_sFenGe3; // : 墩
    private string m_sTotalNum; // 次数分隔背景

    #region  显示时间
    /// <summary>
    /// 显示时间
    /// </summary>
    /// <param name="totalNum"></param>
    public void DisplayAttack(int totalNum)
    {

    }

	public void SetAttackNum(int num)
    {

    }
    #endregion

    #region 更新时间显示
    /// <summary>
    /// 更新时间显示
    /// </summary>
    /// <param name="time"></param>
    public void DisplayTime(float time, int totalNum)
    {

    }

    public void DisplayTime(float time)
    {

    }

    public void SetTime(float time)
    {
        
    }
    #endregion

    public bool Visible
    {
        set
        {
            
        }
    }
}
