/*
 * Page component with one season label; SetData takes a season number and a date string.
 */
using UnityEngine;

public class FamousPageUI : MonoBehaviour
{
    public UILabel m_SeasonInfo;

    public FamousPageUI()
    {
    }

    public void SetData(int seasonNum, string date)
    {
    }
}
