/*
 * Button for one angel on the main angel screen, with a sprite, a money display, a name label, an
 * effect sprite, active and inactive sprite names, an index and an active value. HideName hides
 * the label and switches the effect sprite to a fixed image and size.
 */
using UnityEngine;

// Angel按钮
public class AngelMainAngelBtn : MonoBehaviour
{
    public UISprite mSprite;
    public Gold mMoney;
    public UILabel mLblName;
    public UISprite mEffectSprite;
    string mStrActiveSpriteName;
    string mStrUnactiveSprteName;
    int mIndex;
    int mActive;

    public int Index { set { } }

    public void Init(Angel angle, int k)
    {
    }
   
    public void HideName()
    {
        // Only mLblName is null-checked here; mEffectSprite must be assigned or the lines below
        // throw.
        if (mLblName == null)
            return;
        mLblName.gameObject.SetActive(false);
        // Sets a fixed sprite and size in NGUI widget units, replacing whatever was set in the
        // inspector.
        mEffectSprite.spriteName = "icon_quan";
        mEffectSprite.width = 396;
        mEffectSprite.height = 396;
    }

    public void SetActive(int activeInHierarchy)
    {
    }

    public void OnClick()
    {
    }
}
