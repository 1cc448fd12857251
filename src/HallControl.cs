/*
 * Hall panel of the multi-player instance screen. It shows the role's name, level, nobility,
 * prestige, wins and image, and it holds RoomPrefab and m_roomListParent for the fast-room list
 * that DisplayFastRoomList builds from ModelGameScene entries.
 */
using UnityEngine;
using System.Collections.Generic;

public class HallControl : MonoBehaviour {
    public HallControl() { }

    public UILabel RoleName;
    public UILabel RoleLevel;
    public UILabel RoleNobility;
    public UILabel RolePrestige;
    public UILabel RoleWin;
    public UISprite RoleImg;
    public string[] ImgNames;

    public GameObject RoomPrefab;
    public GameObject m_roomListParent;

    private PVEMoreControl m_cPveMore;
   
    public void DisplayFastRoomList(List<ModelGameScene> gameScenes) { }

    public void DisplayHall() { }

    public bool Visible
    {
        set {}
    }

    public void SetName(string name) { }

    public void SetLevel(int level) { }

    public void SetNobility(int nobility) { }

    public void SetPrestige(int prestige) { }

    public void SetWin(int win) { }

    public void SetImg(int profession) { }
        
}
