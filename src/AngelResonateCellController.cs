/*
 * One row of the resonate table, with effect description, collect count and star labels, a texture
 * and effect objects.
 */
using UnityEngine;

public class AngelResonateCellController : MonoBehaviour
{

    public UILabel m_effectDesc;
    public UILabel m_collectNum;
    public UITexture m_tex;
    public GameObject[] m_effects;
    public UILabel m_starLabel;
    /// <summary>
    /// Unity creates MonoBehaviours itself, so constructors on them run at times Unity chooses, and
    /// creating one with new is not supported.
    /// </summary>
    public AngelResonateCellController()
    {
    }

    static AngelResonateCellController()
    {
    }


    /// <summary>
    /// AngelResonateController passes the row's id, whether the row index is within maxActiveIndex,
    /// and the shared data.
    /// </summary>
    public void SetData(int effectID, bool isActive, WDBData data)
    {
    }
}
