/*
 * Tracks one active present item controller and one active friend item controller; Init and Uninit
 * both set the two to null.
 */
using net_protocol;

using UnityEngine;

public class PresentManager
{
    private PresentItemController m_activePresentController;
    private FriendItemController m_activeFriendController;
    public PresentManager()
    {
    }

    public void Init()
    {
        m_activePresentController = null;
        m_activeFriendController = null;
    }

    public void Uninit()
    {
        Init();
    }
    public void SetActiveFriendItem(FriendItemController activeFriendController)
    {
    }
    public void SetActivePresentItem(PresentItemController activePresentController)
    {
    }
}
