/*
 * One scene entry in the create panel with the scene id, name, pass and count labels, four reward
 * sprites with their int amounts, a private CreateController reference and a private list of
 * transforms.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class SceneItemController : MonoBehaviour
{
    //成就 荣誉际遇 体力消耗
    public UISprite XingShi;
    public UISprite Rongyu;
    public UISprite Exp;
    public UISprite Money;
    public UISprite Back;
    
    public UILabel UIName;
    public UILabel UIIsPass;
    public UILabel UICount;

    //副本Id
    public int SceneId;

    private int m_iTotalCount;

    public int m_iXingShi;
    public int m_iMoney;
    public int m_iExp;
    public int m_iRongyu;

    private CreateController m_cCreate;
    
    private List<Transform> m_trans;

    void Awake()
    {
    }

    void OnDestroy()
    {
    }

    /// <summary>
    /// Takes a CreateController, the scene id and name, an unlock level and four reward amounts;
    /// the four-int DisplayAward overload takes the same amounts.
    /// </summary>
    public void DisplayItem(CreateController cCreate, int sceneId, string sceneName, int unLockLevel, int xinshi, int exp, int money, int rongyu)
    {
    }

    public void DisplayCount(int sceneId)
    {
    }

    private void DisPlayPassed(int unlockScene)
    {
    }

    /// <summary>
    /// 处理显示奖励问题
    /// </summary>
    public void DisplayAward(int xinshi, int exp, int money, int rongyu)
    {
    }

    public void DisplayAward()
    {
    }

    private void RefreshAward()
    {
    }

    void OnClick()
    {
    }

    //显示或者隐藏
    public bool Visible
    {
        set { }
    }

    void OnGangPveAward(S2CGangPveAward award)
    {
    }
}
