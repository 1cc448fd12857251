/*
 * Fast-room list entry with name and count labels, a texture and award sprites. SetData takes the
 * scene id, name and unlock level, and m_roomSceneID starts at -1.
 */
using UnityEngine;

public class FastRoomItemControl : MonoBehaviour
{

    public FastRoomItemControl() { }

    public UILabel m_roomName;
    public UILabel m_roomCount;
    public UITexture m_tex;
    public UISprite[] m_awards;
    private int m_roomSceneID = -1;
    void OnClick() { }

    public void SetData(int sceneID, string name, int unLockLevel) { }
}
