/*
 * Scene entry in the create panel that shows the scene name, level limit and room count.
 * DisplayItem hands it the CreateControl, scene id, name, unlock level and reward figures.
 */
using UnityEngine;
using System.Collections.Generic;

public class SceneItemControl : MonoBehaviour
{
    public SceneItemControl() { }

    // 名称
    public UILabel UIName;

    // 等级限制
    public UILabel UILevel;

    // 房间数
    public UILabel UICount;

    public int SceneId;
    private int m_iTotalCount;
    private CreateControl m_cCreate;

    private List<Transform> m_trans = new List<Transform>();

    void Awake() { }

    void OnDestroy() { }

    private void RefreshSceneCount() { }
    
    // 显示项
    public void DisplayItem(CreateControl cCreate, int sceneId, string sceneName, int unLockLevel, int xinshi, int exp, int money, int rongyu) { }

    public void DisplayCount() { }

    void OnClick() { }

    public bool Visible
    {
        set {}
    }
}
