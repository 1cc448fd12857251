/*
 * Virtue cell with picture and outline sprites and a label. SetData takes a virtue and an
 * OnVirtueClick handler, and RefreshData takes a virtue. OnClick is the NGUI click message, and
 * the handler field is private.
 */
using UnityEngine;
using net_protocol;

public class WingVirtueCell : MonoBehaviour 
{
    public UISprite PicSprite;
    public UISprite OutSprite;
    public UILabel Lbl_lb;

    private St_Virtue mCurVirtue;
    public delegate void OnVirtueClick(St_Virtue vi);
    private OnVirtueClick VirtueClick;

    public void SetData(St_Virtue vir, OnVirtueClick handle)
    {
    }

    public void RefreshData(St_Virtue vir)
    {
        
    }
  
    private void OnClick()
    {

    }
    
}
