/*
 * Panel with three worship buttons, each with its own click handler, an int m_whichWorship and a
 * tip controller; WorshipSuccess takes a worship number and OnTishiCentreDisplay takes a text id,
 * text and colour int.
 */
using net_protocol;
using UnityEngine;

public class WorShip : MonoBehaviour
{
    private int m_whichWorship;
    public GameObject m_btnWorship01;
    public GameObject m_btnWorship02;
    public GameObject m_btnWorship03;
    public TishiCentreUIController m_tipCentre;

    public WorShip()
    {
    }

    private void Awake()
    {
    }

    private void OnDestory()
    {
    }

    private void OnWorship01Click()
    {
    }

    private void OnWorship02Click()
    {
    }

    private void OnWorship03Click()
    {
    }

    private void SendWorship()
    {
    }

    private void WorshipSuccess(int whichworship)
    {
    }

    private void OnTishiCentreDisplay(int text_id, string text, int color)
    {
    }
}
