/*
 * Cursor sprite component listed under the NGUI examples path in the Add Component menu. Its
 * static methods need no instance, and the static mInstance field holds one reference shared by
 * all copies. SetAnim is the static form of SetAnimation, with the same parameters.
 */
using UnityEngine;

[AddComponentMenu("NGUI/Examples/UI Cursor")]
public class UICursor : MonoBehaviour
{
    private static UICursor mInstance;
    public Camera uiCamera;
    private Transform mTrans;
    private UISprite mSprite;

    public UICursor()
    {
    }

    private void Awake()
    {
    }

    private void OnDestroy()
    {
    }

    private void Update()
    {
    }

    public static void UnActive()
    {
    }

    public static void Active()
    {
    }

    public static void Set(UIAtlas atlas, string sprite)
    {
    }

    public static void SetLock()
    {
    }

    public static void SetClear()
    {
    }

    public static void SetAnim(string animPre, int ColorSeq, int speed)
    {
    }

    public void SetAnimation(string animPre, int ColorSeq, int speed)
    {
    }
}
