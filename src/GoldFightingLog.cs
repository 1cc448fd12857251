/*
 * Mine fight log panel that creates cell objects from a prefab under a parent, with m_iMaxIndex
 * set to 10, tracks a log type, and refreshes from an S2CGodmineLog.
 */
using UnityEngine;

using net_protocol;


public class GoldFightingLog : MonoBehaviour {
    public GameObject m_CellPrefab;
    public GameObject m_CellParent;

    public GameObject[] m_CellList;
    private int m_iMaxIndex = 10; //控制日志条目
    private string message = null;
    private float m_fDis = -35.0f;
    private bool m_PreFx = false;//第二条在播放动画时
    private GoldFightingLogType m_gLogType;
	
	void Awake()
	{
        
	}
	// Use this for initialization
	void OnEnable () 
    {


    }

    void InitUI()
    {

    }

    public void RefreshUI(S2CGodmineLog Log)
    {
        
    }
    void OnClose()
    {

    }
}
