/*
 * Toggles an auto-ride mode from one of two buttons, chosen by which button's GameObject this
 * component sits on. On each click the isClick flag flips, and the matching function name goes to
 * target by SendMessage. When an AutoRideTenClick is found under the same parent, its button is
 * enabled only while the mode is off. Both labels are then restyled for the new state. isClick is
 * reset in Awake and in each OnEnable, so reopening the panel starts with the mode off.
 */
using UnityEngine;

/// <summary>
/// 点击自动登船按钮
/// </summary>
public class AutoRideClick : MonoBehaviour
{
    public UIImageButton m_AutoRideBtn;
    public UIImageButton m_AutoRideTenBtn;
    /// <summary>
    /// On/off state of this component; a click on whichever of the two buttons this component is
    /// attached to flips it.
    /// </summary>
    private bool isClick;
    public GameObject target;
    public string functionName1;
    public string functionName2;

    private void Awake()
    {
        isClick = false;
    }

    void OnEnable()
    {
        isClick = false;
    }

    void OnDestroy()
    {
        m_AutoRideBtn = null;
        m_AutoRideTenBtn = null;
        target = null;
    }

    /// <summary>
    /// Does nothing when target is unassigned. Both button fields must be assigned, because each
    /// one's gameObject is compared directly to pick the branch.
    /// </summary>
    void OnClick()
    {
        if (null == target)
        {
            return;
        }

        if (gameObject == m_AutoRideBtn.gameObject)
        {
            // Both branches send the same message; only the new flag value differs, and it reaches
            // Send and AutoBtnState. Example: off to on sends functionName1, disables the ten-ride
            // button and applies the "on" styling.
            if (isClick == true)
            {
                isClick = false;
                Send(functionName1);
                AutoBtnState(isClick);   
            }
            else
            {
                isClick = true;
                Send(functionName1);
                AutoBtnState(isClick);   
            }

            
        }

        if (gameObject == m_AutoRideTenBtn.gameObject)
        {
            if (isClick == true)
            {
                isClick = false;
                Send(functionName2);
                AutoBtnState(isClick);   
            }
            else
            {
                isClick = true;
                Send(functionName2);
                AutoBtnState(isClick);   
            }
            
        }
    }

    /// <summary>
    /// An empty name sends nothing and leaves the ten-ride button alone. Otherwise the
    /// AutoRideTenClick button found under the same parent is enabled exactly when isClick is
    /// false, so Send must run after isClick has been updated.
    /// </summary>
    void Send(string functionName)
    {
        if (functionName != "")
        {
            target.SendMessage(functionName);
            AutoRideTenClick re = transform.parent.GetComponentInChildren<AutoRideTenClick>();
            if (re!=null)
            {
                re.GetComponent<UIImageButton>().isEnabled = !isClick;
            }
        }
       
    }

    /// <summary>
    /// isOpen true shows text 1132 on the main button with a green outline. isOpen false shows text
    /// 1133 with a grey main label (147/255) and a darker green outline. The ten-ride label keeps
    /// the same colour and orange outline in both cases.
    /// </summary>
    private void AutoBtnState(bool isOpen)
    {
        if (isOpen == true)
        {
            m_AutoRideBtn.ButtonLabel.text = CDataMgr.Text.GetStrByID(1132, CClientTextTableField.m_nText);
            UILabel label = m_AutoRideBtn.GetComponentInChildren<UILabel>();
            label.color = new Vector4(255, 255, 255, 255);

            UILabel label2 = m_AutoRideTenBtn.GetComponentInChildren<UILabel>();
            label2.color = new Vector4(255, 255, 255, 255);
            label.effectColor = new Color(0f / 255f, 133f / 255f, 0f / 255f, 255f / 255f);
            label2.effectColor = new Color(218f / 255f, 107f / 255f, 0f / 255f, 255f / 255f);


        }
        else
        {
            m_AutoRideBtn.ButtonLabel.text = CDataMgr.Text.GetStrByID(1133, CClientTextTableField.m_nText);
            UILabel label = m_AutoRideBtn.GetComponentInChildren<UILabel>();
            label.color = new Vector4(147f / 255f, 147f / 255f, 147f / 255f, 1f);

            UILabel label2 = m_AutoRideTenBtn.GetComponentInChildren<UILabel>();
            label2.color = new Vector4(255, 255, 255, 255);
            label.effectColor = new Color(4f / 255f, 77f / 255f, 7f / 255f, 255f / 255f);
            label2.effectColor = new Color(218f / 255f, 107f / 255f, 0f / 255f, 255f / 255f);

        }
    }
}
