/*
 * Small-ring cell with a texture and an explain label; SetData takes a PBRing.
 */
using UnityEngine;
using net_protocol;

public class SmallRingCell : MonoBehaviour
{
    public SmallRingCell() { }

    public UITexture tex;
    public UILabel explain;
    PBRing m_Ring;

    public void SetData(PBRing ring) { }

    void OnClick() { }
}
