/*
 * Ring list cell showing a ring's name, level and attribute; SetCell takes a PBRing, and m_RingID
 * starts at 0.
 */
using UnityEngine;
using net_protocol;

public class RingCell : MonoBehaviour
{

    public RingCell()
    {

    }

    public UILabel RingName;
    public UILabel RingLevel;
    public UILabel RingAttr;

    int m_RingID = 0;

    void Awake() { }

    void OnDestroy() { }

    public void SetCell(PBRing ring) { }

    // 刷新小戒指的信息
    private void UpdateSmallRing(PBRing ring, bool isCrt, int exp) { }
}
