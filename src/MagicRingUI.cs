/*
 * Magic-ring panel holding the scene objects and prefabs for the small-ring scroller and the
 * element list, along with the arrows, ring texture, upgrade buttons, experience bar, and
 * attribute and element labels. As private state it keeps which small ring and which element the
 * big ring shows, the experience and fragment figures, and the diamond cost. Its handlers receive
 * rings as PBRing from the network protocol, and it keeps its cells as SmallRingCell and
 * SmallRingElementCell arrays.
 */
using UnityEngine;
using net_protocol;

/// <summary>
/// 魔戒系统界面
/// </summary>
public class MagicRingUI : MonoBehaviour
{
    public MagicRingUI() { }

    // 小戒指滚轴
    public GameObject SmallRingList;
    // 大戒指
    public GameObject ElementList;
    // 小戒指滚轴物体
    public GameObject PrefabSmallRing;
    // 大戒指物体
    public GameObject PrefabElement;
    // 宝石分裂
    public GameObject GemSplitUI;

    // 左左箭头
    public GameObject MainRingLeft;
    // 左左箭头
    public GameObject SmallRingLeft;
    // 右右箭头
    public GameObject MainRingRight;
    // 右右箭头
    public GameObject SmallRingRight;
    // 魔戒图标
    public UITexture RingTex;
    // 广告升级按钮
    public UILabel AdUpdateBtn;
    // 升级按钮
    public UILabel UpdateBtn;

    public GameObject PrefabLblUpdate;
    //大环切换半径
    public float Radius_Big;
    //小环切换半径
    public float Radius_Small;

    //光晕
    public UISprite BrightCircle;

    /// <summary>
    /// Help tips: a label for the text, one for the title, and the tip's own object.
    /// </summary>
    public UILabel helpTipsLbl;
    public UILabel helpTitleLbl;
    public GameObject helpTips;

    // 升级分形信息
    public UILabel Explain;
    // 属性数组
    public UILabel[] Attrs;
    /// <summary>
    /// Progress bar for experience; expLbl below carries the text form.
    /// </summary>
    public UISlider expBar;
    // 经验文本
    public UILabel expLbl;

    // 小戒指名字
    public UILabel SmallRingName;
    // 小戒指等级
    public UILabel SmallRingLevel;

    // 小戒指元件单元
    public UILabel[] ElemNames;
    // 小戒指元件单元
    public UILabel[] ElemLevels;
    /// <summary>
    /// Attribute labels for the elements, next to ElemNames and ElemLevels.
    /// </summary>
    public UILabel[] ElemAttrs;

    // 碎片数量
    public UILabel FragmentInfo;

    // 小戒指数量
    private readonly int m_SmallRingNum = 4;
    // 元件数量
    private readonly int m_ElementNum = 6;

    // 小戒指单元
    private SmallRingCell[] m_SmallRingArray = null;
    // 元件单元
    private SmallRingElementCell[] m_ElementArray = null;
    // 大戒指展示的小戒指
    private int curRing = 0;
    // 大戒指展示的宝石
    private int curElement = 0;
    // 显示小戒指升级
    private bool SceneFlag = false;

    /// <summary>
    /// The experience figures and fragment counts are ints that start at 0, so they all read zero
    /// until something sets them.
    /// </summary>
    private int curExp = 0;
    private int nextExp = 0;
    private int costFrag = 0;
    private int haveFrag = 0;
    // 钻石花费数量
    private int diamondCost = 0;

    void Awake() { }
    void OnDestroy() { }

    private void HandleChangeToSmallRing(PBRing ring) { }

    private void InitMainUI() { }

    private void InitSmallRingUI() { }

    private void RefreshSmallRingUI(PBRing smallRing) { }

    private void RefreshMainRingUI() { }

    private void RefreshExpLevel() { }

    /// <summary>
    /// 快速提升小戒指的经验和等级
    /// </summary>
    /// <param name="exp">小戒指的经验</param>
    private void UpdateSmallRing(PBRing ring, bool isCrt, int exp) { }

    private void OnAcquire() { }

    private void OnBackMainRing() { }

    private void OnAdUpdate() { }

    private void OnUpdate() { }

    /// <summary>
    /// Takes the same crit flag as UpdateSmallRing, together with a number.
    /// </summary>
    private void CreateLbl(bool isCrt, int num) { }

    private void RefreshFragment() { }

    private void OnTipsLbl() { }

    private void OnClickTips() { }

    private void OnClose() { }

    private void OnUpdateConfirm() { }

    /// <summary>
    /// This handler is static, so it can't reach this panel's instance fields.
    /// </summary>
    private static void OnCheckBoxClicked() { }
}
