/*
 * Backs the store house dialog. It sets the content, HP and title labels, and on OK it exits the
 * dialog window and then runs the pressed callback, if one was set.
 */
using UnityEngine;

/// <summary>
/// 控制（仓库房间下标说明）界面
/// </summary>
public class StoreHouseBoxController : MonoBehaviour
{
    public UILabel boxContent;
    public UILabel hpContent;
    public UILabel titleLabel;

    public StoreHouseBox.OnBtnPressed pressed;

    void Start()
	{
    
	}
    void Update()
    {
     
    }

    public void SetMessage(string content1, string content2, bool colorGreen)
    {
        boxContent.text = content1;
        hpContent.text = content2;
    }

    public void SetTitle(string title)
    {
        titleLabel.text = title;
    }

    /// <summary>
    /// Closes the dialog and runs the callback that Show gave.
    /// </summary>
    void OnOKClicked()
    {
        // The window is exited first, so the callback runs after the dialog has closed.
        UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.STORE_HOUSE_DIALOG_WIN);
        if (pressed != null)
        {
            pressed();
        }
    }
}
