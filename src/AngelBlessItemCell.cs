/*
 * One item slot in the angel-bless screens: it pairs a CItem with a lock flag, a sprite animation,
 * a lock sprite and name and limit labels. It offers show, clear, lock, tooltip open and close and
 * item setters, and handles click, drag and drop messages. AngelBlessUI keeps arrays of these
 * cells for the role, fairy, ghost and second-ghost groups, and AngelBlessToolTip and
 * AngelBlessUnload each take one as an argument.
 */
using UnityEngine;

public class AngelBlessItemCell : MonoBehaviour
{
    protected CItem m_Item;
    protected bool m_bLock;
    private int mGroup;
    /// <summary>
    /// Private but serialized, so the index can be set per cell in the inspector and is saved with
    /// the prefab.
    /// </summary>
    [SerializeField]
    private int mIndex;
    /// <summary>
    /// Private but serialized like mIndex, so it is set in the inspector.
    /// </summary>
    [SerializeField]
    private bool mbLeft;
    public UISpriteAnimation_Ex m_SpriteAnim;
    public AngelBlessLockSprite mSpriteLock;
    public UILabel mLblName;
    public UILabel m_LimitTips;
    /// <summary>
    /// AngelBlessUI has SetAngelBlessItemCell(AngelBlessItemCell), which takes a cell such as this
    /// one.
    /// </summary>
    public AngelBlessUI BlessUI;
    public int BagCost;
    private bool isDisplayTips;
    public bool isUseInPray;
    private int needEquipID;

    public int Group { set { } }

    public int Index { set { } }

    public bool Left { set { } }

    public void Awake()
    {
    }

    void Init()
    {
    }

    public void OnEnable()
    {
    }

    public void Show(bool bFlag)
    {
    }

    void OnDestroy()
    {
    }

    public void OpenTips()
    {
    }

    public void CloseTips()
    {
    }

    public void SetItem(CItem item)
    {
    }

    public void SetItemName(CItem item)
    {
    }

    public void SetSlot(int Slot)
    {
    }

    public void Clear()
    {
    }

    public void Lock()
    {
    }

    void OnClick()
    {
    }

    void OnDrag()
    {
    }

    void OnDrop()
    {
    }
}
