/*
 * One row of the room list: labels for id, name, scene name, status and count, limit and selection
 * sprites, public total and current counts and a scene level, and a stored click callback of type
 * DHandler that receives the row itself.
 */
using UnityEngine;
using net_protocol;

public class RoomItemController : MonoBehaviour
{
    public UILabel UIID;
    public UILabel UIName;
    public UILabel UIFubenName;
    public UILabel UIStatus;
    public UILabel UINum;
    public UISprite UILimit;
    public UISprite UISelected;

    public int TotalNum;
    public int Num;

    public int SceneLevel;

    public delegate void DHandler(RoomItemController cRoomItem);

    private string m_sSceneName;

    private RoomSceneController RoomControler;

    private int m_iSceneId;

    private DHandler m_dOnClickHandler;

    void Awake()
    {
    }

    void OnDestroy()
    {
    }

    void Update()
    {
    }

    public void DisplayItem(PBRooom room, DHandler onClickHandler)
    {
    }

    public bool Selected
    {
        set { }
    }

    //显示状态
    public void SetStatus(int status)
    {
    }

    void OnClick()
    {
    }

    //显示或者隐藏
    public bool Visible
    {
        set { }
    }
}
