/*
 * Shows the end-of-battle summary panel. OpenForGVEFailed turns on the loss layout with only the
 * time shown, and OpenHeroTower shows hero tower results through HeroResult. Both return early
 * when m_MainUI is already active, so only the first open after it was hidden fills the panel.
 * GetRoleAward sets all four outputs to zero, and OnLevelChanged stores a level-up flag.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

/// <summary>
/// 自动战斗后的物品的显示
/// </summary>
public class SummaryUI : MonoBehaviour
{
    private const int MaxStarNum = 3;

    public UnityEngine.GameObject[] m_Effects;
    public UnityEngine.GameObject m_seaMonster;

    public UnityEngine.GameObject m_WinBack;
    public UnityEngine.GameObject m_Grade;
    public UnityEngine.GameObject m_GradeStart;
    public UnityEngine.GameObject m_GradeLine;
    public UnityEngine.GameObject m_Booty;
    public UnityEngine.GameObject m_BootyStart;
    public UnityEngine.GameObject m_BootySprite;
    public UnityEngine.GameObject m_BootyButton;
    public UnityEngine.GameObject m_Lost;  //战斗失败
    public UnityEngine.GameObject m_LastEffect;
    public UnityEngine.GameObject m_MainUI;

    public UnityEngine.GameObject m_HeroTower;

    public UILabel m_HardTitle;
    public UILabel m_TimeTitle;
    public UILabel m_ComboTitle;
    public UILabel m_KillTitle;
    public UnityEngine.GameObject m_winTitleLabel;
    public UnityEngine.GameObject m_winTitleBG;
    public UnityEngine.GameObject m_lostTitleLabel;
    public UnityEngine.GameObject m_lostTitleBG;


    public UILabel m_Hard;
    public UILabel m_Time;
    public UILabel m_Combo;
    public UILabel m_Kill;
    public UILabel m_lblNoneItem;

    public UILabel m_RoleName;
    public UILabel m_SpiritName;
    public UILabel m_Money;
    public UILabel m_RoleExp;
    public UILabel m_SpiritExp;
    public UILabel m_MoneyLabel;

    public UnityEngine.GameObject m_AtlasPrefab;
    public UnityEngine.GameObject m_ItemPrefab;
    public UIShake m_Shake;
    public UnityEngine.GameObject m_LevelUpObj;
    public UnityEngine.GameObject m_KakaostoryBtn;//Kakaostory的分享按钮

    private bool m_bWin;
    private UIAtlas m_Atlas;
    private List<int> m_Items;
    private List<PBAward> m_ArrayAwardItem;

    private float m_fCurrentTime;

    private int m_ExpNum;
    private int m_MoneyNum;
    private int m_GloryNum;
    private int m_StarNum;
    private int m_CurStar;

    private UIWidget[] widgets;
    private bool m_bLevelUp = false;

    void Awake()
    {
     
    }

    void OnEnable()
    {
   
    }

    void OnDestroy()
    {
    
    }

    /// <summary>
    /// ActiveButton runs 0.3 seconds later through Invoke, which looks it up by name, so renaming
    /// ActiveButton breaks this call without a compile error.
    /// </summary>
    void ShowButton()
    {
        //延迟执行
        Invoke("ActiveButton", 0.3f);
    }
    
    void Update()
    {
       
    }

    //发给服务器的积分计算方法
    private void GetRoleAward(out long exp, out long honour, out long money, out long heart)
    {
        exp = 0;
        honour = 0;
        money = 0;
        heart = 0;

    }

    public void OpenForGVEFailed(int time, int combo, int kill)
    {
        // Reopening while the panel is visible is ignored, so the first open's contents stay.
        if (m_MainUI.activeSelf)
        {
            return;
        }

        // Calls the scene's MoveRoleToEnd before the panel is shown.
        SceneControl.mSelf.MoveRoleToEnd();

        // Loss layout: the grade and booty sections are hidden, and the loss section with the lost
        // title and background is shown.
        m_WinBack.SetActive(true);
        m_Grade.SetActive(false);
        m_GradeStart.SetActive(false);
        m_GradeLine.SetActive(false);

        m_Booty.SetActive(false);
        m_BootySprite.SetActive(false);
        m_BootyStart.SetActive(false);
        m_BootyButton.SetActive(false);
        m_Lost.SetActive(true);

        m_winTitleLabel.SetActive(false);
        m_winTitleBG.SetActive(false);
        m_lostTitleLabel.SetActive(true);
        m_lostTitleBG.SetActive(true);

        // Of the value labels, the time is enabled and the difficulty is turned off.
        m_TimeTitle.enabled = true;

        m_Hard.enabled = false;
        m_Time.enabled = true;

        m_MainUI.SetActive(true);


        m_fCurrentTime = time;
        // Three decimals. Example: time 42 shows "42.000", and the same value is kept in
        // m_fCurrentTime.
        m_Time.text = time.ToString("f3");

    }

    /// <summary>
    /// 英雄塔结束界面
    /// </summary>
    /// <param name="req"></param>
    public void OpenHeroTower(net_protocol.S2CHeroTowerBattleEnd req)
    {
        // Activated before the early return, so this object is shown even when the panel was
        // already open.
        m_HeroTower.gameObject.SetActive(true);
       

        if (m_MainUI.activeSelf)
        {
            return;
        }
        // m_HeroTower must carry a HeroResult component.
        HeroResult result = m_HeroTower.GetComponent<HeroResult>();
        result.ShowResult(req);

        m_MainUI.SetActive(true);

        // Runs ActiveButton at once, rather than after the 0.3-second delay that ShowButton uses.
        ActiveButton();
    }

    /// <summary>
    /// 自动打怪结算界面
    /// </summary>
    /// <param name="bWin"></param>
    /// <param name="time"></param>
    /// <param name="combo"></param>
    /// <param name="kill"></param>
    /// <param name="star"></param>
    public void Open(bool bWin, int time, int combo, int kill, int star)
    {

    }

    /// <summary>
    /// 分享结束界面３秒后星星出现
    /// </summary>
    void AddStar()
    {
  
    }

    void OnAddItem()
    {
    }

    void AddItem()
    {
    }

    void OnShake()
    {
     
    }

    void OnShakeCallback(object userData)
    {
    }

    //设定按钮的显示信息
    void ActiveButton()
    {
       
    }
    //联系保持宝箱时回调
    private void OnLevelChanged(bool bLevelUp)
    {     
        m_bLevelUp = bLevelUp;                               
    }


    void OnFinalButtonClick()
    {
       

    }

    void OnLost()
    {     
        
    }

    void SeaMonsterGoOn()
    {
    }


    void SeaMonsterBack()
    {
    }
    void OnSummaryFinished()
    {
    }
}
