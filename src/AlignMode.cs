/*
 * Unity component that, on Start, passes its own GameObject to UIMgr.Instance.LayoutByAnchor, with
 * a layout type, offsets and custom size set in the inspector.
 */
using UnityEngine;

public class AlignMode : MonoBehaviour
{
    public LayoutType m_Type;
    public int LayoutOffsetX;//布局的X附加值
    public int LayoutOffsetY;//布局的Y附加值
    public int CustomWidth ;//--默认溢出的宽
    public int CustomHeight;

    void Start()
    {
        // Runs in Start rather than Awake, so UIMgr and the other components on the object have
        // finished Awake first.
        UIMgr.Instance.LayoutByAnchor(gameObject);
    }

   
    void Update()
    {
    }



}
