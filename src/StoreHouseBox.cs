/*
 * Opens the store house dialog through UIMgr.ShowWin and hands its two message lines, green flag
 * and press callback to StoreHouseBoxController. The overload with a title sets the title before
 * the messages. The controller runs the callback after OK exits the window.
 */
using UnityEngine;

/// <summary>
/// 普通仓库框
/// </summary>
public class StoreHouseBox
{

    public StoreHouseBox()
	{
	}

    public void Show(string message1, string message2, bool colorGreen, GameObject parentGO, OnBtnPressed press)
	{
        StoreHouseBoxController controller = UIMgr.Instance.ShowWin<StoreHouseBoxController>(UIEnumWIN.STORE_HOUSE_DIALOG_WIN);
	    controller.SetMessage(message1,message2,colorGreen);
	    controller.pressed = press;
	}

    public void Show(string title, string message1, string message2, bool colorGreen, GameObject parentGO, OnBtnPressed press)
    {
        StoreHouseBoxController controller = UIMgr.Instance.ShowWin<StoreHouseBoxController>(UIEnumWIN.STORE_HOUSE_DIALOG_WIN);
        controller.SetTitle(title);
        controller.SetMessage(message1, message2, colorGreen);
        controller.pressed = press;
    }

    public delegate void OnBtnPressed();
}
