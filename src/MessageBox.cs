using UnityEngine;
using net_protocol;

public class MessageBox
{
    public MessageBox() { }

    //显示messagebox时，使用的ui的depth
    static readonly int DefaultMessageBoxUIDepth = 0;

    public delegate void OnOK();
    public delegate void OnCancel();
    public delegate void OnCheckBox();
    /// <summary>
    /// The retry button's callback: the box it sits on and that box's user data (none is set).
    /// </summary>
    public delegate void OnRetry(MessageBox msgbox, System.Object userData);

    string m_Text;
    OnOK m_OnOK;
    bool m_ShowCancel;
    UIMessageBoxController m_Controller;

    public bool ShowCancel { set { m_ShowCancel = value; } }

    public static MessageBox CreateMsg(string text)
    {
        MessageBox box = new MessageBox();
        box.m_Text = text;
        return box;
    }

    /// <summary>
    /// A box whose one button runs retry.
    /// </summary>
    public static MessageBox CreateMsgToRetry(string text, OnRetry retry)
    {
        MessageBox box = CreateMsg(text);
        box.m_OnOK = delegate() { retry(box, null); };
        return box;
    }

    /// <summary>
    /// OK runs ok, also on a box already shown.
    /// </summary>
    public void SetOnOK(OnOK ok)
    {
        m_OnOK = ok;
        if (null != m_Controller)
        {
            m_Controller.mOnOK = ok;
        }
    }

    /// <summary>
    /// Puts this box's text and callback on the shown window's controller; the cancel button shows
    /// only when asked for (a box without an OK button keeps it, as its OK).
    /// </summary>
    public void Show(UIMessageBoxController controller)
    {
        m_Controller = controller;
        controller.mOnOK = m_OnOK;
        if (null != controller.m_LabelMessage)
        {
            controller.Message = m_Text;
        }
        if (null != controller.m_OkBtn && null != controller.m_CancelBtn)
        {
            controller.m_CancelBtn.gameObject.SetActive(m_ShowCancel);
        }
    }

    public void ShowSingleForm(string prefabname, GameObject parent) { }


    void SetImageBtnLabel(UIImageButton btn, string labelStr) { }
}
