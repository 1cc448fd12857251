/*
 * Room-creation panel: CreateRoom takes a DHandler callback and the list of game scenes.
 * OnClickSceneHandler takes a SceneItemControl, the same type whose DisplayItem is given this
 * panel.
 */
using UnityEngine;
using System.Collections.Generic;

public class CreateControl : MonoBehaviour
{
    public CreateControl() { }

    public GameObject SceneItemPrefab;
    public Transform ItemParent;
    public UILabel UINote;

    /// <summary>
    /// Callback type with an int status; CreateRoom takes one, and m_dEndHandler is of this type.
    /// </summary>
    public delegate void DHandler(int status);

    private CreateControl.DHandler m_dEndHandler;
    private PVEMoreControl cPveMore;

    private SceneItemControl m_cSceneItem;
    private List<int> m_scenes = new List<int>();

    void Awake() { }
    
    void OnDestroy() { }

    public void OnCreate() { }

    private void OnCancel() { }

    public void CreateRoom(CreateControl.DHandler endHandler, List<ModelGameScene> gameScenes) { }

    public void OnClickSceneHandler(SceneItemControl cScene) { }

    public bool Visible
    {
        set {}
    }
}
