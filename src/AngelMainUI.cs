/*
 * Main angel screen. It holds gold, coin, red coin and chip displays, seven angel buttons and four
 * god-power buttons, prefabs and targets for flying sprite and label effects, and the auto state
 * for the lowbier feature. God-power updates come in as a list of sequence ids with an
 * ENUM_ANGEL_OPERATE. Daily-count changes are routed through HandleDayCountUpdate. Effects,
 * sprites and labels are kept in untyped ArrayLists.
 */
using System.Collections.Generic;
using UnityEngine;

public class AngelMainUI : MonoBehaviour {
    public Gold Ctrl_Gold;
    public Coin Ctrl_Coin;
    public Coin Ctrl_redCoin;
    public Chip Ctrl_Chip;
    public UIImageButton GodPowerBtn;
    /// <summary>
    /// Seven slots by default, but Unity replaces a serialized public array with the one saved in
    /// the scene, so the scene sets the real length.
    /// </summary>
    public AngelMainAngelBtn[] Btns = new AngelMainAngelBtn[7];
    /// <summary>
    /// Four slots by default; the scene's serialized array replaces it the same way.
    /// </summary>
    public AngelMainShenLiBtn[] ShenLiBtn = new AngelMainShenLiBtn[4];
    public GameObject PrefabSprSheni;
    public GameObject PrefabLblSheni;
    public GameObject MoveToObject;
    public AngelBlessMovePanel PanelMove;
    public GameObject btnCallUp;
    public Transform GodChipTo;
    /// <summary>
    /// Non-generic ArrayList, so elements come back as object and need a cast when read.
    /// </summary>
    System.Collections.ArrayList Effects = new System.Collections.ArrayList();
    public GameObject AngelChoice;
    float m_fAutoBierBeginTime;
    private float m_DeltaTime;
    ENMU_AUTO_STATE m_LowbierState;
    public UILabel lbl_Autobier;
    public UIImageButton AutoBtn;
    BoxCollider m_box;
    /// <summary>
    /// Same untyped list kind as Effects, kept separately for sprites, with mLblList for labels.
    /// </summary>
    System.Collections.ArrayList mSprList = new System.Collections.ArrayList();
    System.Collections.ArrayList mLblList = new System.Collections.ArrayList();
	void Awake()
    {
    }

    void InitBtn4()
    {
    }

    void OnEnable()
    {

    }

    void OnDisable()
    {
       
    }

    void Init()
    {
    }



    void OnGodPowerUpdate(List<int> Seq, ENUM_ANGEL_OPERATE op)
    {
    }

    public void RefreshMoney()
    {
      
    }

    /// <summary>
    /// 创建神力图片
    /// </summary>
    void CreateSpr(int SeqId)
    {
    }

    /// <summary>
    /// 创建神力文字
    /// </summary>
    void CreateLbL(int SeqId)
    {
    }

    void ShenLiEffect(List<int> Seq, ENUM_ANGEL_OPERATE op)
    {
    }

    void Refresh(List<int> Seq, ENUM_ANGEL_OPERATE op)
    {
    }

    void ChangeGodPower()
    {
     

    }

    public void DestroyEffects()
    {
    } 

    void OnDailyCountReset()
    {
      
    }

    void OnDailyCountUpdate(DailyCountEnum dlcEnum)
    {
       
    }

    /// <summary>
    /// Only DIRECT_GOD_POWER has a case; any other DayCountEnum value matches nothing and the
    /// method returns.
    /// </summary>
    void HandleDayCountUpdate(DayCountEnum daycount)
    {
        switch (daycount)
        {

            case DayCountEnum.DIRECT_GOD_POWER:
                {
                }
                break;
        }
    }
    void OnAutoLowBiers()
    {
        
    }

    public void AutoLowbier()
    {
       
    }

    void Update()
    {
 
    }
    void OnPowerAutoCancel()
    {
       
    }
    void PowerAutoCancel()
    {
    }

    void OnClick()
    {
       
    }
}
