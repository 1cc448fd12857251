/*
 * Room list entry showing a room's number, name, instance name, status, player count, level limit
 * and selection. DisplayItem takes the PBPveRoom along with a click callback that receives this
 * entry.
 */
using UnityEngine;
using net_protocol;

public class RoomItemControl : MonoBehaviour
{

    public RoomItemControl() { }

    // 序号
    public UILabel UIID;

    // 名称
    public UILabel UIName;

    // 副本
    public UILabel UIFubenName;

    // 状态
    public UILabel UIStatus;

    // 人数
    public UILabel UINum;

    // 等级限制
    public UISprite UILimit;

    // 选中的状态
    public UISprite UISelected;

    public int TotalNum;

    public int Num;

    public int SceneLevel;

    private string m_sSceneName;

    private PVEMoreControl cPveMore;
    private int m_iSceneId;

    /// <summary>
    /// The callback receives the entry itself, so one handler can serve every row.
    /// </summary>
    public delegate void DHandler(RoomItemControl cRoomItem);

    private RoomItemControl.DHandler m_dOnClickHandler;

    void Awake() { }

    void OnDestroy() { }

    void Update() { }

    public void DisplayItem(PBPveRoom room, RoomItemControl.DHandler onClickHandler) { }

    public bool Selected
    {
        set {}
    }

    public void SetStatus(int status) { }

    // click选中
    void OnClick() { }

    public bool Visible
    {
        set {}
    }
}
