/*
 * Award cell with a count label and an icon sprite; DisplayItem takes an item type and a count.
 */
using UnityEngine;

public class AwardItemControl : MonoBehaviour
{
    public AwardItemControl() { }

    public UILabel UICount;
    public UISprite UIIcon;

    public void DisplayItem(int type, int count) { }

    public bool Visible
    {
        set {}
    }
}
