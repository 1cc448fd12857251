/*
 * One attribute row with an index, active, lock and unlock buttons, a description label, a lock
 * sprite and a state; RefreshXiLian takes a PBRuneAttr and a colour index.
 */
using UnityEngine;
using net_protocol;

public class XiLianAttrib : MonoBehaviour
{
    public int Index;

    public GameObject ActiveBtn;
    public GameObject LockBtn;
    public GameObject UnLockBtn;

    public UILabel lbl_Desc;
    public UISprite spr_lock;
    public int State;
    //-1 need 1 active  2 lock  3 unlock

    void Init()
    {
    }

    public void RefreshXiLian(PBRuneAttr attr, int colorIndex)
    {
    }

    public void HideAcitveBtn()
    {
    }

    public void HideLockBtn()
    {
    }
}
