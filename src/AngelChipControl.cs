/*
 * Chip exchange panel holding a row prefab, a grid parent, a count label and a private event that
 * passes a chip count to subscribers, with start, enable, disable, up, down and close handlers.
 */
using UnityEngine;

public class AngelChipControl : MonoBehaviour
{
    public GameObject ChipItemPrefab;
    public GameObject Grid;
    public UILabel Count;
    private string mColorCount;

    /// <summary>
    /// Signature void(int), the same as AngelChipCashItem.CashEnable, so that method can be
    /// subscribed.
    /// </summary>
    private delegate void ChangeItemBtn(int count);

    /// <summary>
    /// Raising this event with no subscribers throws NullReferenceException, so it needs a null
    /// check or the ?. operator before Invoke.
    /// </summary>
    private event ChangeItemBtn itemBtn;

    void Start()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    void initGodExChange()
    {
    }

    void ChangeGodPower()
    {
    }

    void OnUp()
    {
    }

    void OnDown()
    {
    }

    void OnClose()
    {
    }
}
