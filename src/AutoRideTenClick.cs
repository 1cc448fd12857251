/*
 * Drives the ten-ride button together with the main auto-ride button. A click sends functionName
 * to target by SendMessage and restyles both buttons. On the main button it first disables the
 * AutoRideClick button found under the same parent. On the ten-ride button it applies the busy
 * styling, sends the message, then restores the idle styling. Because SendMessage calls the
 * receiver synchronously, the busy styling lasts only for that call.
 */
using UnityEngine;

/// <summary>
/// 自动登船< 按10次  >
/// </summary>
public class AutoRideTenClick : MonoBehaviour
{
    public UIImageButton m_AutoRideBtn;
    public UIImageButton m_AutoRideTenBtn;
    public GameObject target;
    public string functionName;

    void Awake()
    {
       
    }

    void OnEnable()
    {       

    }

    void OnDestroy()
    {
        m_AutoRideBtn = null;
        m_AutoRideTenBtn = null;
        target = null;
    }

    /// <summary>
    /// Returns at once without a target. Both button fields must be assigned, since each one's
    /// gameObject is compared directly.
    /// </summary>
    void OnClick()
    {
        if (null == target)
        {
            return;
        }

        // Main button: the AutoRideClick button under the same parent is disabled before the
        // message goes out, if it is still enabled.
        if (gameObject == m_AutoRideBtn.gameObject)
        {
            AutoRideClick re = transform.parent.GetComponentInChildren<AutoRideClick>();
            if (re != null)    
            {
                if (re.GetComponent<UIImageButton>().isEnabled == true)
                {
                    re.GetComponent<UIImageButton>().isEnabled = false;
                }
            }

            Send();
        }

        if (gameObject == m_AutoRideTenBtn.gameObject)
        {
            // Busy styling is applied before target handles the message and is reset right after.
            // Both AutoBtnState calls run in the same frame.
            AutoBtnState(true);
            Send();
            AutoBtnState(false);
        }

    }

    /// <summary>
    /// An empty function name sends nothing.
    /// </summary>
    void Send()
    {
        if (functionName != "")
        {
            target.SendMessage(functionName);
        }        
        
    }

    /// <summary>
    /// isOpen false shows text 1132 on the ten-ride button and disables m_AutoRideBtn, since
    /// isEnabled takes isOpen. isOpen true shows text 1133, greys both labels and enables
    /// m_AutoRideBtn. In both cases the AutoRideClick button under the same parent is re-enabled,
    /// and the outline colours are set to match the state.
    /// </summary>
    private void AutoBtnState(bool isOpen)
    {
        if (isOpen==false)
        {
            m_AutoRideTenBtn.ButtonLabel.text = CDataMgr.Text.GetStrByID(1132, CClientTextTableField.m_nText);
            UILabel labelTen = m_AutoRideTenBtn.GetComponentInChildren<UILabel>();
            labelTen.color = new Vector4(255, 255, 255, 255);
            m_AutoRideBtn.isEnabled = isOpen;
            UILabel label = m_AutoRideBtn.GetComponentInChildren<UILabel>();
            label.color = new Vector4(255, 255, 255, 255);
            AutoRideClick re = transform.parent.GetComponentInChildren<AutoRideClick>();
            if (re != null)
            {
                if (re.GetComponent<UIImageButton>().isEnabled == false)
                {
                    re.GetComponent<UIImageButton>().isEnabled = true;
                }
            }
            labelTen.effectColor = new Color(218f / 255f, 107f / 255f, 0f / 255f, 255f / 255f);
            label.effectColor = new Color(0f / 255f, 133f / 255f, 0f / 255f, 255f / 255f);

        }
        else
        {
            m_AutoRideTenBtn.ButtonLabel.text = CDataMgr.Text.GetStrByID(1133, CClientTextTableField.m_nText);
            UILabel labelTen = m_AutoRideTenBtn.GetComponentInChildren<UILabel>();
            labelTen.color = new Vector4(147f / 255f, 147f / 255f, 147f / 255f, 1f);
            m_AutoRideBtn.isEnabled = isOpen;
            UILabel label = m_AutoRideBtn.GetComponentInChildren<UILabel>();
            label.color = new Vector4(147f / 255f, 147f / 255f, 147f / 255f, 1f);
            AutoRideClick re = transform.parent.GetComponentInChildren<AutoRideClick>();
            if (re != null)
            {
                if (re.GetComponent<UIImageButton>().isEnabled == false)
                {
                    re.GetComponent<UIImageButton>().isEnabled = true;
                }
            }
            labelTen.effectColor = new Color(4f / 255f, 77f / 255f, 7f / 255f, 255f / 255f);
            label.effectColor = new Color(4f / 255f, 77f / 255f, 7f / 255f, 255f / 255f);
        }
    }

}
