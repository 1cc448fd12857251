/*
 * Button bound to one XiLianAttrib, with a click receiver, a message box OK callback and a private
 * amount.
 */
using UnityEngine;

public class XiLianActiveBtn : MonoBehaviour
{
    public XiLianAttrib Attr;
    private int mAmount;

    void OnClick()
    {
    }

    void OnMessageBoxClickOK()
    {
    }
}
