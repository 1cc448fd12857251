/*
 * One selectable entry in the merge list, holding a mark object, name and description labels and a
 * god id.
 */
using UnityEngine;

public class AngelMergeCellUI : MonoBehaviour {
    public GameObject m_mark;
    public UILabel m_nameLabel;
    public UILabel m_descLabel;
    /// <summary>
    /// Starts at 0 until SetData gives it an id.
    /// </summary>
    private int godID = 0;

    void Awake()
    {
    }
    void OnDestroy()
    {
       
    }

    public void SetData(int gid)
    {
      
    }

    void OnEnable()
    {
        
    }

    public void OnClick()
    {
       
    }

    void RefreshSelState(int gid)
    {
    }
}
