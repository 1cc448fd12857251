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

    public void ShowSingleForm(string prefabname, GameObject parent) { }


    void SetImageBtnLabel(UIImageButton btn, string labelStr) { }
}
