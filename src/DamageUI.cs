/*
 * Splits a damage total across bars. The physical, magic and stunt bars each show their own value
 * out of the sum of all three, and the total bar shows the sum out of itself. Example: 30, 10 and
 * 0 give fills of 0.75, 0.25 and 0, and a full total bar.
 */
using UnityEngine;

public class DamageUI : MonoBehaviour
{
    public DamageBarUI m_TotalBar;
    public UILabel m_TotalLabel;
    public DamageBarUI m_PhysicalBar;
    public UILabel m_PhysicalLabel;
    public DamageBarUI m_MagicBar;
    public UILabel m_MagicLabel;
    public DamageBarUI m_StuntBar;
    public UILabel m_StuntLabel;

    /// <summary>
    /// Any bar that is not assigned is skipped; the sum is recomputed for each bar.
    /// </summary>
    public void SetValue(int physicValue, int mageicValue, int stuntValue)
    {
        if (m_PhysicalBar != null)
        {
            m_PhysicalBar.SetValue((physicValue + mageicValue + stuntValue), physicValue);
        }
        if (m_MagicBar != null)
        {
            m_MagicBar.SetValue((physicValue + mageicValue + stuntValue), mageicValue);
        }
        if (m_StuntBar != null)
        {
            m_StuntBar.SetValue((physicValue + mageicValue + stuntValue), stuntValue);
        }
        if (m_TotalBar != null)
        {
            m_TotalBar.SetValue((physicValue + mageicValue + stuntValue), (physicValue + mageicValue + stuntValue));
        }
    }

    public bool Visible
    {
        set
        {
            
        }
    }
}
