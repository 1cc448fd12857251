using UnityEngine;
using net_protocol;

public class NewTigerController : MonoBehaviour
{
    public UILabel m_tigerCount;
    /// <summary>
    /// One cell per gift slot.
    /// </summary>
    public NewTigerCellController[] m_tigerGifts;

    void Awake()
    {

    }

    void OnDestroy()
    {

    }

    // Use this for initialization
    void Start()
    {
        // The count is refreshed once at start using the slot-machine counter.
        OnUpdateTimes(DayCountEnum.DC_SLOT_MACHINE);
    }

    void OnUpdateTimes(DayCountEnum daycount)
    {
        UpdateTimes();
    }

    void UpdateTimes()
    {
    }
}
