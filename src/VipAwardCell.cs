/*
 * VIP award cell showing VIP level backgrounds, an obtain-gift button and right entries built from
 * a prefab. SetVipLevel takes a level together with an obtained flag.
 */
using UnityEngine;

public class VipAwardCell : MonoBehaviour {
    public VipAwardCell(){}

    // VIP等级背景
    public UISprite m_Vip01 = null;
    public UISprite m_Vip02 = null;

    public UIButtonText m_ObtainGiftBtn = null;

    public GameObject m_RightPrefab = null;
    private int vipLevel = 0;
    private int rightIndex = 0;

    // Use this for initialization
    void Start()
    {

    }

    void OnDestroy()
    {

    }

    void OnEnable() { }

    void Update()
    {
        // DisplayVip runs every frame, not only when the level changes.
        DisplayVip();
    }

    private void DisplayVip() { }

    public void SetVipLevel(int lv, bool obtainFlag) { }

    /// <summary>
    /// 添加翻页权益
    /// </summary>
    private void AddPageRight() { }

    /// <summary>
    /// 添加物品权益
    /// </summary>
    /// <param name="param1">物品ID</param>
    /// <param name="param2">叠加次数</param>
    private void AddItemGift(string param1, string param2) { }

    private void AddRightPrefab(string name,string icon, string param) { }

    private void OnObtainVipGift() { }

    private void RefreshObtainBtn(int level) { }
}
