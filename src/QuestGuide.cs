/*
 * Quest guide button tied to a GuideViewController. Both the guide update handler and the int
 * overload of RefreshUI end in the parameterless RefreshUI, so every refresh path runs the same
 * code.
 */
using UnityEngine;
using net_protocol;

public class QuestGuide : MonoBehaviour
{
    public GuideViewController m_GuideViewController;
    
    private UITexture m_Texture = null;
    private UILabel m_Label = null;
    
    void Awake()
    {
    }

    void OnDestroy()
    {
    }

    void OnGuideUpdate()
    {
        RefreshUI();
    }

    private void RefreshUI(int questId)
    {
        RefreshUI();
    }

    private void RefreshUI()
    {
    }

    void OnClick()
    {
    }

    private void NextAcceptableQuestsInfo()
    {
    }
}
