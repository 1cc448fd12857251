using UnityEngine;



/// <summary>
/// 翅膀的场景管理器
/// </summary>
public class WingSceneController : MonoBehaviour {
    /// <summary>
    /// The wing UI panels this scene controller holds.
    /// </summary>
    public GameObject[] WingUIs;

    void Awake()
    {

    }
    // Use this for initialization
    void Start () 
    {

    }

    void OnDestroy()
    {

    }

    private void OnWingLightBtn()
    {

    }

    private void OnNextWingBtn()
    {

    }
    /// <summary>
    /// Helper for the panel list held in WingUIs.
    /// </summary>
    private void CloseUIs()
    {

    }

    //打开 战役界面
    //传入 战役数据
    //翅膀管理类触发 打开战役界面事件
    private void OpenWingBattleUI(St_WingMapBatt batt)
    {

    }

    //打开 天赋界面
    //传入 天赋数据
    //翅膀管理类触发 打开天赋界面事件
    private void OpenWingVirtueUI(St_Virtue virtue)
    {

    }

    private void OnShowBtn()
    {

    }

    void Update () 
	{
	}
}
