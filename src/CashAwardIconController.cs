/*
 * Cash-award icon with a circle object and a title label; its handlers open the UI by an int code,
 * hide it and reposition the circle.
 */
using UnityEngine;

public class CashAwardIconController : MonoBehaviour
{

    public CashAwardIconController(){}

    public GameObject m_circle;
    public UILabel m_titleLabel;

    void Awake()
    {
        
    }

    void OnEnable()
    {

    }

    void OnDestroy()
    {

    }

    private void OpenUI(int fun) { }

    private void HideUI() { }

    private void UpdateCirclePos() { }
}
