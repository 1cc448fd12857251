/*
 * Shows value out of total on a UISlider as a 0 to 1 fill, with the label showing either a
 * percentage or the raw value. Example: 25 of 200 fills 0.125 and shows "12.5%" in percent mode,
 * "25" otherwise.
 */
using UnityEngine;

public class DamageBarUI : MonoBehaviour
{
    public UISlider m_Bar;
    public UILabel m_Label;
    public bool m_DisplayPercent;
    public bool m_Auto = false;

    public void SetValue(int total, int value)
    {
        // Without a label nothing is updated, not even the bar.
        if (m_Label == null)
        {
            return;
        }

        if (m_DisplayPercent)
        {
            float num = (float)value / (float)total;
            m_Bar.value = num;
            m_Label.text = (100.0f * num) + "%";
        }
        else
        {
            float num = (float)value / (float)total;
            m_Bar.value = num;
            m_Label.text = value.ToString();
        }
    }

    public bool Visible
    {
        set
        {
            
        } 
    }
}
