/*
 * Roulette level award panel with a score label and a level prefab and parent; every time it is
 * enabled it runs InitPrefab and then RefreshUI, in that order.
 */
using UnityEngine;

public class RouletteAwardController : MonoBehaviour
{
    public UILabel m_score;

    public GameObject m_LevelPrefab;
    public GameObject m_LevelParent;

    void Awake()
    {
    }

    void OnDestroy()
    {
    }

    void Start()
    {
    }

    void OnEnable()
    {
        InitPrefab();
        RefreshUI();
    }

    private void UpdateScoreText()
    {
    }

    // 放置子控件
    private void InitPrefab()
    {
    }

    private void RefreshUI()
    {
    }
}
