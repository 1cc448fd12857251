/*
 * Result dialog with OK and close buttons; DisPlay takes a gang name, a win flag and a
 * parameterless OnClickHandle, and GetAwark takes a level.
 */
using UnityEngine;

public class GangAwardController : MonoBehaviour
{
    public UILabel GangNamelbl;
    public UILabel Resultlbl;
    public UILabel Incomelbl;
    public UIImageButton OKBtn;
    public UIImageButton CloseBtn;
    private string win;
    private OnClickHandle mHandle;

    public GangAwardController()
    {
    }

    private void Awake()
    {
    }

    private void OnDestroy()
    {
    }

    public void DisPlay(string GangName, bool bWin, OnClickHandle handle)
    {
    }

    private void OnGetGangSupportAward()
    {
    }

    private void GetAwark(int level)
    {
    }

    private void OnCloseBtn()
    {
    }

    private void OnOKBtn()
    {
    }

    public delegate void OnClickHandle();
}
