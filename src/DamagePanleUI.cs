/*
 * Forwards physical, magic and stunt damage to one of two DamageUI panels, one per side, skipping
 * a panel that is not assigned.
 */
using UnityEngine;

public class DamagePanleUI : MonoBehaviour
{
    public DamageUI m_OneselfDamage;
    public DamageUI m_DuiFangDamage;

    /// <summary>
    /// Values pass through unchanged; DamageUI works out the sums and fills.
    /// </summary>
    public void SetOneselfValue( int physicValue, int mageicValue, int stuntValue )
    {       
        if (m_OneselfDamage != null)
        {
            m_OneselfDamage.SetValue( physicValue, mageicValue, stuntValue );
        }        
    }

    public void SetDuiFangValue( int physicValue, int mageicValue, int stuntValue )
    { 
        if (m_DuiFangDamage != null)
        {
            m_DuiFangDamage.SetValue( physicValue, mageicValue, stuntValue );
        }
    }

    public bool Visible
    {
        set
        {
            
        }
    }
}
