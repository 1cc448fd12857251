/*
 * Gem-split panel that shows a source item cell and a result item cell, each with a count, plus an
 * explain label. It keeps the gem that was put in and that gem's name, splitNum starts at 1, and
 * MagicRing refers to the ring panel.
 */
using UnityEngine;

// 宝石分裂
public class GemSplitUI : MonoBehaviour
{
    public GemSplitUI() { }

    public ItemCellImageData ItemCellFrom = null;
    public ItemCellImageData ItemCellTo = null;
    public UILabel ItemCellFromCount = null;
    public UILabel ItemCellToCount = null;
    public UILabel Explain = null;
    public MagicRingUI MagicRing = null;
    private CItem m_SplitGem = null;
    private string itemName = null;

    // 分裂结果
    private int splitNum = 1;

    void OnEnable()
    {
        
    }

    void OnDisable()
    {
        
    }

    private void HandleGemPutIn(CItem item) { }

    private void HandleRingBreakGemSuc() { }

    private void OnClose() { }

    private void OnSplit() { }

    private void OnSplitConfirm() { }
}
