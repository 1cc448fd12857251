/*
 * Kingdom screen with sub-panels in m_UIs indexed by KingDomUIState. Opening a state shows the
 * panel at that index and hides the others, and closing hides them all. The screen subscribes to
 * the drag start and end events from Awake until OnDestroy, and enabling runs BackGround.
 */
using UnityEngine;
using ProtoBuf;

public partial class GvGKingDomUI : MonoBehaviour
{
    public GameObject[] m_UIs;
    public UITexture m_backGround;
    void Awake()
    {
        UIDragable.DragStartHanlder += OnDragStart;
        UIDragable.DragEndHanlder += OnDragEnd;
    }
    void Start()
    {
    }
    void OnEnable()
	{

		BackGround();

	}
    void RefreshUI()
	{
	}

	void BackGround()
	{
	}
	
    void OnCloseKingDom()
    {
        CloseAllUI();
    }

    void CloseAllUI()
    {
        for (int i = 0; i < m_UIs.Length; i++)
        {
            m_UIs[i].SetActive(false);
        }
    }

    void OpenOneUI(KingDomUIState state)
    {
        for (int i = 0; i < m_UIs.Length; i++)
        {
            // A state whose value lies outside the array hides every panel.
            if (i == (int)state)
            {
                m_UIs[i].SetActive(true);
            }
            else
            {
                m_UIs[i].SetActive(false);
            }
        }
		
    }
	

    void OnDestroy()
    {
        UIDragable.DragStartHanlder -= OnDragStart;
        UIDragable.DragEndHanlder -= OnDragEnd;
    }

    void OnDragStart()
    {
    }

    void OnDragEnd()
    {
    }
}
