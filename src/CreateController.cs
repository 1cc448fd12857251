/*
 * Holds the references for a room-creation panel: a scene item prefab with its parent transform, a
 * note label, award item controls, the RoomSceneController it works with, one stored end callback
 * and a private list of ints.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class CreateController : MonoBehaviour
{
    public GameObject SceneItemPrefab;
    public Transform ItemParent;
    public UILabel UINote;
    public AwardItemControl[] awardItems;

    public RoomSceneController cRMS;

    /// <summary>
    /// Callback signature taking an int status; m_dEndHandler stores one such callback.
    /// </summary>
    public delegate void DHandler(int status);

    private DHandler m_dEndHandler;
    public GameObject m_gangTips;

    private SceneItemController m_cSceneItem;

    //关卡列表实体
    private List<int> m_scenes;

    void OnEnable()
    {
    }

    void OnDestroy()
    {
    }

    public void OnCreate()
    {
    }

    void OnCancel()
    {
    }

    public void CreateRoom(DHandler endHandler, List<ModelGameScene> gameScenes)
    {
    }

    public void OnClickSceneHandler(SceneItemController cScene)
    {
    }

    public bool Visible
    {
        set { }
    }
}
