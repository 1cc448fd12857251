using UnityEngine;
using net_protocol;

/// <summary>
/// The widget of one constellation star: its place in the star map, the upgrade type it
/// shows, and the constellation it stands for.
/// </summary>
public class StarPointUI : MonoBehaviour
{
    public int idx;
    public int mType;

    private StarBase m_Data;

    public void SetData(StarBase data)
    {
        m_Data = data;
    }
}
