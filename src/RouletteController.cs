/*
 * Roulette panel. While enabled it listens to Client.ShowRouletteItem, and RefreshUI branches on
 * pos: 8 or less starts a move toward that grid with the first result's awards, anything larger
 * stores the cost and the free and total counts, toggles the red diamond and redraws the
 * remaining-count text. On enable RefreshFreePlay reads the counts from ModelRoulette and shows
 * either the free count or the diamond cost.
 */
using UnityEngine;
using net_protocol;
using System.Collections.Generic;
using System;

public class RouletteController : MonoBehaviour
{
    public delegate void BeiginCallBack();
    public delegate void FinishCallBack();

    public UILabel m_myScore;
    public RouletteItemController[] m_grids;
    public GameObject m_BeginButton;
    public GameObject m_awardLog;
    private Boolean CanPressBeginBtn = true;

    private int m_threadNumber = 0;

    public UILabel m_gridTips;          // 轉盤下面的提示
    public UILabel m_freeTips0;         // 剩余转动次数的提示（免费）
    public UILabel m_freeTips1;         // 转动次数（消耗钻石）
    public GameObject m_diamondRed;     // 立即抽奖按钮上面的红色小钻石

    // 控制提示语的显示和惊奖提示次数
    private int maxFreeCount = 0;   // 免费可抽次数
    private int maxPlayCount = 0;   // 最大可抽次数
    private int m_cost;             // 花费

    /// <summary>
    /// Cast to int for BeginMove: clockwise is 0, counter-clockwise 1.
    /// </summary>
    public enum PathDirection
    {
        PD_ClockWise,           //顺时针
        PD_CounterClockWise    //逆时针
    }

    // 等级领奖
    public GameObject m_awards;

    void Awake()
    {
        
    }

    void OnDestroy()
    {
        CEventSystem.Instance.RemoveEventListener<DayCountEnum>(EGameEvent.eGameEvent_RouletteFreeTimesUpdate, FreeNumberUpdate);
    }

    void OnEnable()
    {
        CEventSystem.Instance.AddEventListener<DayCountEnum>(EGameEvent.eGameEvent_RouletteFreeTimesUpdate, FreeNumberUpdate);
        // Paired with the removal in OnDisable, so RefreshUI runs only while the panel is enabled.
        Client.Instance.ShowRouletteItem += RefreshUI;
        RefreshFreePlay();
    }

    void OnDisable()
    {
        Client.Instance.ShowRouletteItem -= RefreshUI;
    }

    private void RefreshUI(int pos, int freeCount, int cost, int playCount, List<S2CRoulette> list)
    {
        // pos 5 with a non-empty list calls BeginMove(0, 5, 1, awards); pos 9 takes the info
        // branch. A null or empty list at pos 8 or below does nothing.
        if (pos <= 8) // 刷新转盘呢
        {
            if (list != null && list.Count > 0)
            {
                BeginMove(0, pos, (int)PathDirection.PD_CounterClockWise, list[0].awardList);
            }
        }
        else // 刷新提示，和免费的文本啥的
        {
            m_threadNumber = 0;

            m_cost = cost;
            maxFreeCount = freeCount;
            maxPlayCount = playCount;
            
            // The red diamond needs both free spins left and the roulette_diamond_flash value
            // equal to 1.
            bool m_haveDiaminos = ResourceTemplate.GetHardcodeSingleValue("roulette_diamond_flash") == 1; 

            if (freeCount > 0 && m_haveDiaminos) {
                m_diamondRed.SetActive(true);
            } else {
                if (m_diamondRed != null)
                {
                    if (m_diamondRed.activeSelf)
                        m_diamondRed.SetActive(false);
                }
            }

            DisplayAwardText(null);
        }
    }

    private void RefreshFreePlay()
    {
        ModelRoulette modelRoulette = ModelManager.GetInstance().Get_ModelRoulette();
        maxFreeCount = modelRoulette.GetMaxFreeTimes();
        maxPlayCount = modelRoulette.GetMaxPlayTimes();
        int curFreeCount = modelRoulette.GetCurFreeTimes();

        if (curFreeCount > 0)
        {
            m_freeTips0.gameObject.SetActive(true);
            m_freeTips0.text = curFreeCount.ToString();
            m_freeTips1.gameObject.SetActive(false);
        }
        else
        {
            m_freeTips0.gameObject.SetActive(false);
            m_freeTips1.gameObject.SetActive(true);

            // The config id is TURNTABLE_COST_ID plus the free spins already used: 3 maximum and 0
            // left gives offset 3. int.Parse throws if the entry is not a number.
            m_cost = int.Parse(CDataMgr.GameConfig.GetStrByID((int)(BasicGlobalID.TURNTABLE_COST_ID + (maxFreeCount - curFreeCount)), WDB_GameConfig.Config1));

            // A zero cost logs an error and returns before the cost label and the score are
            // updated.
            if (m_cost == 0)
            {
                Debug.LogError("not find the cost!!");
                return;
            }

            if (m_freeTips1 != null) 
            {
                m_freeTips1.text = m_cost.ToString();
            }
        }

        UpdateScoreText();
    }

    private void DisplayAwardText(string tips)
    {
        ModelRoulette modelRoulette = ModelManager.GetInstance().Get_ModelRoulette();

        // Remaining is maxFreeCount minus used, which equals the current free count.
        int usedFreeCount = maxFreeCount - modelRoulette.GetCurFreeTimes();

        // Green while nothing has been used, red otherwise: with 3 maximum, 3 left gives
        // "[00FF00]3[-]/3" and 1 left gives "[FF0000]1[-]/3", where [-] ends the NGUI colour.
        string s = maxFreeCount - usedFreeCount >= maxFreeCount ? "[00FF00]" + maxFreeCount : "[FF0000]" + (maxFreeCount - usedFreeCount);
        m_gridTips.text = "本日剩余次数: " +  s + "[-]/" + maxFreeCount;

        UpdateScoreText();
    }

    private void UpdateScoreText()
    {
        m_myScore.text = "" + ModelManager.Player.GetCurJunGong();
    }

    // 开始转盘
    private void StartRoulette()
    {

    }

    private void BeginMove(int posStart, int posEnd, int direction, List<PBAward> list)
    {

    }

    private void DisplayResultAward(int gridID, int direction, String result)
    {

    }

    // 关闭对格子的选中状态
    private void CloseGridLight(int pos)
    {
    }

    private void OnOpenLog()
    {
    }

    // 打开等级领奖页面
    private void OnOpenAwards()
    {
    }

    // 相应更新免费次数的事件
    private void FreeNumberUpdate(DayCountEnum type)
    {
    }
}
