/*
 * A selectable wing cell with a flag object and a label. It stores a wing id and a name and keeps
 * a private click event of type OnClickHandle that takes an index. SetData takes the id, name,
 * color, flag state and handler, and RefreshData takes the flag state and color.
 */
using UnityEngine;
public class WingSelectCell : MonoBehaviour {
    public GameObject ShowFalg;
    public UILabel Lbl_Wing;
    private string mName;
    private int mWingId;
    public delegate void OnClickHandle(int idx);
    /// <summary>
    /// A private event can be raised only inside this class, and it has no handlers until one is
    /// added, so raising it needs a null check.
    /// </summary>
    private event OnClickHandle mHandle;
    public void SetData(int wingid, string name, string color, bool bShowFlag, OnClickHandle handle)
    {
        
    }
    
    public void RefreshData(bool bshow, string color)
    {
        
    }
    private void OnClick()
    {

    }
}
