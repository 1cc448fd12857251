/*
 * Element cell with a texture and name and attribute labels; SetData takes a ring id and a
 * PBRingElem.
 */
using UnityEngine;
using net_protocol;

public class SmallRingElementCell : MonoBehaviour
{
    public SmallRingElementCell() { }

    public UITexture tex;
    public UILabel ElementName;
    public UILabel ElementAttr;
    public PBRingElem m_Element = null;

    public void SetData(int ringID, PBRingElem elem) { }
}
