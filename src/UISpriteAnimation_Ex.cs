/*
 * NGUI sprite animation shown in the menu as Sprite Animation_Ex. It keeps a frame rate, a name
 * prefix, a color sequence, lock and clear flags, the target sprite and a list of sprite names.
 * Setting the prefix rebuilds that list. SetAnim and SetAnimCache each take a prefix, a color
 * sequence and a speed. AngelBlessItemCell, AngelChoiceItem and AngelMainShenLiBtn each refer to
 * one.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Start and Update also run in the editor, so changes show in the scene view without entering play
/// mode.
/// </summary>
[ExecuteInEditMode]
[AddComponentMenu("NGUI/UI/Sprite Animation_Ex")]
public class UISpriteAnimation_Ex : MonoBehaviour
{
    public static readonly string m_sClear = "";
    public static readonly string m_sLocked = null;

    /// <summary>
    /// Private but serialized, so the frame rate can be set in the inspector as well as through
    /// framesPerSecond.
    /// </summary>
    [SerializeField]
    int mFPS;
    string mPrefix;
    bool mLoop;
    int mColorSeq;
    bool mbLock;
    bool mbClear;
    UISprite mSprite;
    float mDelta;
    int mIndex;
    /// <summary>
    /// Rebuilt by RebuildSpriteList whenever namePrefix is set.
    /// </summary>
    List<string> mSpriteNames;

        /// <summary>
        /// Set the number of frames per second.
        /// </summary>

        public int framesPerSecond { set { mFPS = value; } }


        /// <summary>
        /// Set the name prefix used to filter sprites from the atlas
        /// </summary>

        public string namePrefix { set { mPrefix = value; RebuildSpriteList(); } }


        /// <summary>
        /// Writes straight to mSprite, so mSprite must be assigned before this is set or it throws.
        /// </summary>
        public Color SColor { set { mSprite.color = value; } }

    void Start()
    {
    }

    void Update()
    {
    }

    void RebuildSpriteList()
    {
    }

    void SetImage(string dataName)
    {
    }

    public void Clear()
    {
    }

    public void Lock()
    {
    }

    public void SetAnim(string animPre, int ColorSeq, int speed)
    {
    }

    public void SetAnimCache(string animPre, int ColorSeq, int speed)
    {
    }
}
