/*
 * Merge screen with a cell prefab and parent, the item cells used for the merge, a cost label and
 * the selected id.
 */
using UnityEngine;
using net_protocol;

public class AngelMergeUI : MonoBehaviour {
    public GameObject m_CellPrefab;
    public GameObject m_CellParent;
    public AngelBlessItemCell[] m_ItemCells;
    public UILabel m_Expend;

    /// <summary>
    /// Starts at 0 until a selection is made.
    /// </summary>
    private int m_SelectID = 0;
       

    void Awake()
    {
    }
    void OnDestroy()
    {
       
    }

    void Start () {
	
	}

    void OnEnable()
    {
       
    }

    void InitCell()
    {
    }

    void RefreshUI(int gid)
    {
    }

    /// <summary>
    /// The isLast flag lets the final cell in the sequence be handled differently from the others.
    /// </summary>
    void RefreshCell(AngelBlessItemCell cell, int gid,bool isLast)
    {      
    }

    void OnMergeGod()
    {
    }
}
