/*
 * One seat in the room panel, with labels and sprites for a player's name, level, nobility, win
 * count, VIP, ping, ready, master and frame, a close sprite, and the seat's index, role id and
 * status; its Display methods take the owning RoomController.
 */
using UnityEngine;
using net_protocol;

public class RoomSeatController : MonoBehaviour
{
    public int index;

    public UISprite UIClose;
    public UILabel UIName;
    public UILabel UILevel;
    public UILabel UINobility;
    public UILabel UIWin;
    public UILabel UIVip;
    public UILabel UIPing;
    public UILabel UIPingText;
    public UISprite UIImg;
    public UISprite UIVipImg;
    public UISprite UIReadyImg;
    public UISprite UIMasterImg;
    public UISprite UIKuangImg;

    /// <summary>
    /// Role ids are 64-bit, matching the long roleid taken by RoomController.KickPlayer.
    /// </summary>
    public long RoleId;
    public int Status;

    public string[] ImgNames;

    private RoomController m_cRoom;

    void Start()
    {
    }

    void Update()
    {
    }

    public void Display(RoomController croom, PBRooomPlayer roomSeat)
    {
    }

    public void DisplayCreater(RoomController croom)
    {
    }

    public void DisplayPlayerOperate(RoomController croom, bool operate, bool bClose)
    {
    }
    
    //设置人物名称
    public void SetName(string name)
    {
    }

    //设置人物等级
    public void SetLevel(int level)
    {
    }

    //设置VIP等级
    public void SetVipLevel(int level)
    {
    }

    //设置人物爵位
    public void SetNobility(int nobility)
    {
    }

    //设置胜利次数
    public void SetWin(int win)
    {
    }

    //设置职业图片
    public void SetImg(int profession)
    {
    }

    //设置房主开除和退出的图标
    public void SetClose(bool operate)
    {
    }

    void OnClick()
    {
    }

    //显示或者隐藏
    public bool Visible
    {
        // Write-only: callers can assign it but never read it back.
        set { }
    }
}
