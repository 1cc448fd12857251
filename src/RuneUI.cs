/*
 * Rune window tying together a weapon texture, equipped slot cells, the XiLianUI and HeritageUI
 * sub-panels, a page controller, rune stone and description labels and a lock button. Its handlers
 * take a CItem for the XiLian and heritage actions, a page number for turning pages and an object
 * for selling.
 */
using UnityEngine;
using net_protocol;

public class RuneUI : MonoBehaviour
{
    public UITexture Weapon_Tex;
    public RuneLayInItemCell[] EqipItem;
    public XiLianUI XiLian;
    public HeritageUI Heritage;
    public UILabel lbl_RuneStone;
    public UIPageController PageControler;
    public UILabel lbl_desc;
    public GameObject m_lockBtn;

    private Texture mTex;

    void Start()
    {
    }

    void RefreshStar()
    {
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    private void OnResonanceLevel()
    {
    }

    void Refresh()
    {
    }

    private void OnXiLian(CItem item, Enum_XiLianType type)
    {
    }

    private void OnRuneHeritage(CItem item)
    {
    }

    private void RefreshStone()
    {
    }

    private void OnUpdateRuneStone()
    {
    }

    void Update()
    {
    }

    void OnOpenShop()
    {
    }


    /// <summary>
    /// 翻页
    /// </summary>
    void OnTurnPage(int page)
    {
    }

    /// <summary>
    /// 重排
    /// </summary>
    void OnRearrange()
    {
    }

    void OnLock()
    {
    }

    void OnSell(object o)
    {
    }
    
    // 锁按钮显示处理
    public void LockBtn()
    {
    }

    // 卸掉符文
    void OnOffloadRune()
    {
    }
}
